namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// How the scan size is given.
    /// </summary>
    public enum ScanSizeType
    {
        /// <summary> A size is given. </summary>
        Size
    }
}
