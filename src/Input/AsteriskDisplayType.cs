namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input
{
    /// <summary>
    /// How the input is displayed.
    /// </summary>
    public enum AsteriskDisplayType
    {
        /// <summary> The input value is displayed as it is. </summary>
        InputValue
    }
}
