namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Background removal mode.
    /// </summary>
    public enum ScanBackgroundRemovalType
    {
        /// <summary> The background is removed automatically. </summary>
        Auto
    }
}
