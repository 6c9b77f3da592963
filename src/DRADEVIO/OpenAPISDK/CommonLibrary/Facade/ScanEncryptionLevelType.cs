namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Encryption level of the PDF.
    /// </summary>
    public enum ScanEncryptionLevelType
    {
        /// <summary> A value that only a higher version MFP knows. Getters can return it, but it cannot be set. </summary>
        Undefined,

        /// <summary> Medium encryption. </summary>
        Medium
    }
}
