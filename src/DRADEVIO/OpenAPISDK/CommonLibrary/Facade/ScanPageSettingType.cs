namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Pages put in one file.
    /// </summary>
    public enum ScanPageSettingType
    {
        /// <summary> A value that only a higher version MFP knows. Getters can return it, but it cannot be set. </summary>
        Undefined,

        /// <summary> All pages in one file. </summary>
        AllPages,

        /// <summary> Each page separately. </summary>
        SinglePage
    }
}
