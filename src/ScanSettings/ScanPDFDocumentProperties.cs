namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// Describes the PDF document properties option. A new instance is hidden and not editable.
    /// </summary>
    public partial class ScanPDFDocumentProperties
    {
        /// <summary>
        /// Whether the PDFDocumentProperties is visible or not. 
        /// If this is true, the PDFDocumentProperties setting will appear in the next screen.
        /// </summary>
        private bool m_Visible;

        /// <summary>
        /// Whether the PDFDocumentProperties setting can be changed or not
        /// </summary>
        private bool m_AllowEdit;

		#region Properties
        /// <summary>
        /// whether the PDFDocumentProperties button is visible or not
        /// </summary>
        public bool Visible
        {
            get
            {
                return m_Visible;
            }
            set
            {
                m_Visible = value;
            }

        }

        /// <summary>
        /// Whether the PDFDocumentProperties setting can be changed or not
        /// </summary>
        public bool AllowEdit
        {
            get
            {
                return m_AllowEdit;
            }
            set
            {
                m_AllowEdit = value;
            }

        }
		#endregion
    }
}
