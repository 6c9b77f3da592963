namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// View mode of the PDF.
    /// </summary>
    public enum ScanPdfViewModeType
    {
        /// <summary> A value that only a higher version MFP knows. Getters can return it, but it cannot be set. </summary>
        Undefined,

        /// <summary> Normal view. </summary>
        Normal
    }
}
