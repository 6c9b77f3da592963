namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Opening method of a book original.
    /// </summary>
    public enum ScanOpeningMethodType
    {
        /// <summary> A value that only a higher version MFP knows. Getters can return it, but it cannot be set. </summary>
        Undefined,

        /// <summary> Opens to the left. </summary>
        Left,

        /// <summary> Bound on the left. </summary>
        LeftBinding
    }
}
