/*
 * Partial class that holds the menu tab items of the PDF view mode setting. This part declares no
 * constructor, and the property passes the stored reference through unchanged.
 */
namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public partial class ScanPdfViewMode
    {
        private ScanPdfViewModeSelectable m_MenuTabItems;

		#region Properties
        /// <summary>
        /// Menu tab items of the PdfViewMode setting
        /// </summary>
        public ScanPdfViewModeSelectable MenuTabItems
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
