namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Pages that the encryption applies to.
    /// </summary>
    public enum ScanEncryptionTargetType
    {
        /// <summary> All pages. </summary>
        AllPages
    }
}
