namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Binding position of the original.
    /// </summary>
    public enum ScanBindingPositionType
    {
        /// <summary> Bound on the left. </summary>
        Left
    }
}
