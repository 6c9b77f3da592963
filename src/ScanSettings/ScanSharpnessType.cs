namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// Sharpness applied to the scan.
    /// </summary>
    public enum ScanSharpnessType
    {
        /// <summary> No sharpness is applied. </summary>
        None
    }
}
