namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Separation of the scanned document.
    /// </summary>
    public enum ScanSeparateType
    {
        /// <summary> A value that only a higher version MFP knows. Getters can return it, but it cannot be set. </summary>
        Undefined,

        /// <summary> No separation. </summary>
        Off
    }
}
