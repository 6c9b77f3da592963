namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Deletion of blank pages.
    /// </summary>
    public enum ScanDeleteBlankPageType
    {
        /// <summary> A value that only a higher version MFP knows. Getters can return it, but it cannot be set. </summary>
        Undefined,

        /// <summary> Blank pages are kept. </summary>
        Off,

        /// <summary> Blank page deletion is invalid. </summary>
        Invalid
    }
}
