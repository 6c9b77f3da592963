namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// Flags for which PDF/A modes may be chosen; both start true. The two names differ in case.
    /// </summary>
    public class ScanPdfViewModeSelectable
    {
        private bool m_PdfOrA_1a = true;
        private bool m_PDFOrA_1b = true;

        public bool PdfOrA_1a
        {
            get { return m_PdfOrA_1a; }
            set { m_PdfOrA_1a = value; }
        }
        public bool PDFOrA_1b
        {
            get { return m_PDFOrA_1b; }
            set { m_PDFOrA_1b = value; }
        }

    }
}
