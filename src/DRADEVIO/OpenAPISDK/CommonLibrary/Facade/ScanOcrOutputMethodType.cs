namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Output method of OCR.
    /// </summary>
    public enum ScanOcrOutputMethodType
    {
        /// <summary> Normal output. </summary>
        Normal
    }
}
