namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// File type of the scanned document.
    /// </summary>
    public enum ScanFileType
    {
        /// <summary> A value that only a higher version MFP knows. Getters can return it, but it cannot be set. </summary>
        Undefined,

        /// <summary> PDF. </summary>
        Pdf,

        /// <summary> Compact PDF. </summary>
        CompactPdf,

        /// <summary> JPEG. </summary>
        Jpeg,

        /// <summary> TIFF. </summary>
        Tiff,

        /// <summary> PowerPoint (PPTX). </summary>
        OfficePowerPoint,

        /// <summary> Word (DOCX). </summary>
        OfficeMicrosoftWord,

        /// <summary> Excel (XLSX). </summary>
        OfficeMicrosoftExcel,

        /// <summary> XPS. </summary>
        OpenXPS,

        /// <summary> Compact XPS. </summary>
        CompactXPS
    }
}
