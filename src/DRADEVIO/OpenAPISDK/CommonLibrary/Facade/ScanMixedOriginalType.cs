namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Handling of mixed originals.
    /// </summary>
    public enum ScanMixedOriginalType
    {
        /// <summary> No mixed originals. </summary>
        Off,

        /// <summary> Mixed originals copied sheet by sheet. </summary>
        SingleSheetCopy
    }
}
