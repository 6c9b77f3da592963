/*
 * Holds the PDF view mode default: whether it is used, starting true, and which mode, starting
 * Normal. These match the starting values of ScanPdfViewMode.
 */
namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// PDF表示モードデフォルト値
    /// </summary>
    public class SelectedScanPdfViewModeSetting
    {
        private bool m_Value;
        private DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanPdfViewModeType m_ViewMode;

        /// <summary>
        /// Constructor
        /// </summary>
        public SelectedScanPdfViewModeSetting()
        {
            this.m_Value = true;
            this.m_ViewMode = CommonLibrary.Facade.ScanPdfViewModeType.Normal;
        }

        /// <summary>
        /// PDF表示モードデフォルト値使用の要否
        /// true:使用する
        /// false:使用しない
        /// </summary>
        public bool Value
        {
            get
            {
                return this.m_Value;
            }

            set
            {
                this.m_Value = value;
            }
        }

        /// <summary>
        /// PDF表示モードデフォルト値
        /// </summary>
        public DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanPdfViewModeType ViewMode
        {
            get
            {
                return this.m_ViewMode;
            }

            // Unlike ScanPdfViewMode.PdfViewMode, this setter does not reject
            // ScanPdfViewModeType.Undefined, and Value and ViewMode change independently of each
            // other.
            set
            {
                this.m_ViewMode = value;
            }
        }
    }
}
