using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class SelectedScanExtractionSetting
    {
        #region private members

        private ScanExtractionType m_Value;

        #endregion

        /// <summary>
        /// This is the constructor of SelectedScanExtractionSetting class.
        /// </summary>
        public SelectedScanExtractionSetting()
        {
            // Auto is preset; any enum value is accepted by the setter.
            this.m_Value = ScanExtractionType.Auto;
        }

        /// <summary>
        /// This method gets the value of this setting.
        /// </summary>
        public ScanExtractionType Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }
}
