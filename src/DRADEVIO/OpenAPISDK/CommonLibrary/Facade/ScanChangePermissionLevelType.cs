namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Level of changes permitted on the scanned document.
    /// </summary>
    public enum ScanChangePermissionLevelType
    {
        /// <summary> A value that only a higher version MFP knows. Getters can return it, but it cannot be set. </summary>
        Undefined,

        /// <summary> The user decides. </summary>
        User,

        /// <summary> Changes are prohibited. </summary>
        Prohibited
    }
}
