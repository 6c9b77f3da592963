namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Type of the signature.
    /// </summary>
    public enum ScanSignatureType
    {
        /// <summary> A value that only a higher version MFP knows. Getters can return it, but it cannot be set. </summary>
        Undefined,

        /// <summary> One point. </summary>
        OnePoint,

        /// <summary> A signature footer. </summary>
        SignatureFooter
    }
}
