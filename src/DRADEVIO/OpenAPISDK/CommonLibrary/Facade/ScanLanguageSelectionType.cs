namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// How the OCR language is selected.
    /// </summary>
    public enum ScanLanguageSelectionType
    {
        /// <summary> The language is selected automatically. </summary>
        Auto
    }
}
