namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Printing permitted on the scanned document.
    /// </summary>
    public enum ScanPrintingAllowedLevelType
    {
        /// <summary> A value that only a higher version MFP knows. Getters can return it, but it cannot be set. </summary>
        Undefined,

        /// <summary> Printing is permitted. </summary>
        Print
    }
}
