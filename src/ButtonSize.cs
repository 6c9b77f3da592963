namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    /// <summary>
    /// Size of the buttons on the MFP panel.
    /// </summary>
    public enum ButtonSize
    {
        /// <summary> Large buttons. </summary>
        Large
    }
}
