namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Output method of a book original.
    /// </summary>
    public enum ScanBookOriginalOutputMethodType
    {
        /// <summary> A value that only a higher version MFP knows. Getters can return it, but it cannot be set. </summary>
        Undefined,

        /// <summary> Normal output. </summary>
        NormalOutput,

        /// <summary> Book scan output. </summary>
        ScanBook
    }
}
