namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input
{
    /// <summary>
    /// Keyboard used for the input.
    /// </summary>
    public enum KeyBoardType
    {
        /// <summary> The keyboard of the MFP's location. </summary>
        MFPLocation
    }
}
