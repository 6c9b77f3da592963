namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Erase mode of the left frame.
    /// </summary>
    public enum ScanFrameEraseLeft
    {
        /// <summary> A narrow left frame is erased together with the others. </summary>
        NarrowSimultaneousFrameErase
    }
}
