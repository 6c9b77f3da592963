namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Sides of the original that are scanned.
    /// </summary>
    public enum ScanDuplexType
    {
        /// <summary> A value that only a higher version MFP knows. Getters can return it, but it cannot be set. </summary>
        Undefined,

        /// <summary> One side. </summary>
        OneSided
    }
}
