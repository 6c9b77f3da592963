namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Erase mode of the bottom frame.
    /// </summary>
    public enum ScanFrameEraseBottom
    {
        /// <summary> The bottom frame is erased by its erase amount. </summary>
        EraseAmount
    }
}
