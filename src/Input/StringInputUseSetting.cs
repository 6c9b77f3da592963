namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input
{
    /// <summary>
    /// Whether a search string may be typed in.
    /// </summary>
    public enum StringInputUseSetting
    {
        /// <summary> String input is allowed. </summary>
        Allow
    }
}
