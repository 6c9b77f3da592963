namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Scan resolution.
    /// </summary>
    public enum ScanResolutionType
    {
        /// <summary> A value that only a higher version MFP knows. Getters can return it, but it cannot be set. </summary>
        Undefined,

        /// <summary> 100 x 100 dpi. </summary>
        Dpi100x100,

        /// <summary> 200 x 100 dpi. </summary>
        Dpi200x100,

        /// <summary> 200 x 200 dpi. </summary>
        Dpi200x200,

        /// <summary> 300 x 300 dpi. </summary>
        Dpi300x300,

        /// <summary> 400 x 400 dpi. </summary>
        Dpi400x400,

        /// <summary> 600 x 600 dpi. </summary>
        Dpi600x600,

        /// <summary> The resolution is selected on the panel. </summary>
        Selectable
    }
}
