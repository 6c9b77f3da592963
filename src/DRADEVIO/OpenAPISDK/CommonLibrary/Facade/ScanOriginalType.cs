namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Type of the original.
    /// </summary>
    public enum ScanOriginalType
    {
        /// <summary> A value that only a higher version MFP knows. Getters can return it, but it cannot be set. </summary>
        Undefined,

        /// <summary> Text. </summary>
        Text,

        /// <summary> Text and photo. </summary>
        TextAndPhoto
    }
}
