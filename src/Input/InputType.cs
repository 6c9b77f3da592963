namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input
{
    /// <summary>
    /// How a numeric value is input.
    /// </summary>
    public enum InputType
    {
        /// <summary> The value is input on another screen. </summary>
        ScreenChange
    }
}
