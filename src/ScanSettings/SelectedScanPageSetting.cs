/*
 * Holds the default page setting: the page mode, which starts at SinglePage, and a separation
 * count, which starts at 1.
 */
namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// ページ設定デフォルト値
    /// </summary>
    public class SelectedScanPageSetting
    {
        private DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanPageSettingType m_Value;
        private int m_SeparationNumber;

        /// <summary>
        /// Constructor
        /// </summary>
        public SelectedScanPageSetting()
        {
            this.m_Value = CommonLibrary.Facade.ScanPageSettingType.SinglePage;
            this.m_SeparationNumber = 1;
        }

        /// <summary>
        /// ページ設定デフォルト値
        /// </summary>
        public DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanPageSettingType Value
        {
            get
            {
                return this.m_Value;
            }

            // The setter stores any ScanPageSettingType value without a check, and changing it
            // does not reset SeparationNumber.
            set
            {
                this.m_Value = value;
            }
        }

        /// <summary>
        /// ページ分割の枚数
        /// </summary>
        public int SeparationNumber
        {
            get
            {
                return this.m_SeparationNumber;
            }

            // SeparationNumber accepts any int, including 0 or negative values. Nothing ties it to
            // Value, so it keeps its number while Value is SinglePage.
            set
            {
                this.m_SeparationNumber = value;
            }
        }
    }
}
