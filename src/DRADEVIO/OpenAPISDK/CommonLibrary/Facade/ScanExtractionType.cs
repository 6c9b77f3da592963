namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Extraction mode.
    /// </summary>
    public enum ScanExtractionType
    {
        /// <summary> A value that only a higher version MFP knows. Getters can return it, but it cannot be set. </summary>
        Undefined,

        /// <summary> No extraction. </summary>
        Off,

        /// <summary> Automatic extraction. </summary>
        Auto
    }
}
