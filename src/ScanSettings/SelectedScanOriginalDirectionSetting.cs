using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class SelectedScanOriginalDirectionSetting
    {
        #region private members

        private ScanOriginalDirectionType m_Value;

        #endregion

        /// <summary>
        /// This is the constructor of SelectedScanOriginalDirectionSetting class.
        /// </summary>
        public SelectedScanOriginalDirectionSetting()
        {
            // Portrait is the preset direction; the setter accepts any value, including one the
            // device may not name.
            this.m_Value = ScanOriginalDirectionType.Portrait;
        }

        /// <summary>
        /// This method gets the value of this setting.
        /// </summary>
        public ScanOriginalDirectionType Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }
}
