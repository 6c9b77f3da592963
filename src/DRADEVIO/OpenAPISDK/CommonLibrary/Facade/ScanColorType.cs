namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Color mode of the scan.
    /// </summary>
    public enum ScanColorType
    {
        /// <summary> A value that only a higher version MFP knows. Getters can return it, but it cannot be set. </summary>
        Undefined,

        /// <summary> Full color. </summary>
        FullColor,

        /// <summary> Black and white. </summary>
        Black,

        /// <summary> Two colors. </summary>
        BiColor,

        /// <summary> Gray scale. </summary>
        GrayScale,

        /// <summary> Single color. </summary>
        MonoColor,

        /// <summary> The color mode is chosen automatically. </summary>
        AutoColor
    }
}
