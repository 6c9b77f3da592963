namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Direction of the original.
    /// </summary>
    public enum ScanOriginalDirectionType
    {
        /// <summary> Portrait. </summary>
        Portrait
    }
}
