namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Background removal types applied.
    /// </summary>
    public enum ScanBackgroundRemovalTypeListType
    {
        /// <summary> All background removal types. </summary>
        All
    }
}
