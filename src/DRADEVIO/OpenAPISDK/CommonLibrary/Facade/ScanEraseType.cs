namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Frame erase type.
    /// </summary>
    public enum ScanEraseType
    {
        /// <summary> The entire frame is erased by one amount. </summary>
        EntireFrame
    }
}
