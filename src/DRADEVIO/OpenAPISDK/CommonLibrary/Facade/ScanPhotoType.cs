namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Type of photo in text and photo mode.
    /// </summary>
    public enum ScanPhotoType
    {
        /// <summary> A value that only a higher version MFP knows. Getters can return it, but it cannot be set. </summary>
        Undefined,

        /// <summary> High quality. </summary>
        HighQuality,

        /// <summary> Chosen automatically. </summary>
        Automatic
    }
}
