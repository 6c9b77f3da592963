namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Access permission of a saved scan object.
    /// </summary>
    public enum ScanAccessPermissionType
    {
        /// <summary> A value that only a higher version MFP knows. Getters can return it, but it cannot be set. </summary>
        Undefined,

        /// <summary> Access from outside is permitted. </summary>
        External
    }
}
