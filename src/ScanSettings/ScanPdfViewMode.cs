namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// Describes the PDF view mode option. A new instance is hidden.
    /// </summary>
    public class ScanPdfViewMode
    {
        /// <summary>
        /// Whether the PdfViewMode is visible or not. 
        /// If this is true, the PdfViewMode setting will appear in the next screen.
        /// </summary>
        private bool m_Visible;

        private ScanPdfViewModeMenuTabItems m_MenuTabItems;

        /// <summary>
        /// This class represents sequence the settings of Pdf ViewMode Selectable settings.
        /// </summary>
        public ScanPdfViewMode()
        {
            m_Visible = false;
            // The menu tab items are created here, so MenuTabItems is never null unless a setter
            // replaces it.
            m_MenuTabItems = new ScanPdfViewModeMenuTabItems();
        }
		#region Properties
        /// <summary>
        /// whether the PdfViewMode button is visible or not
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
        /// Menu tab items of the PdfViewMode setting
        /// </summary>
        public ScanPdfViewModeMenuTabItems MenuTabItems
        {
            get
            {
                return m_MenuTabItems;
            }
            set
            {
                m_MenuTabItems = value;
            }

        }
		#endregion
    }
}
