using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class SelectedScanDuplexSetting
    {
        #region private members

        private ScanDuplexType m_Value;

        #endregion

        /// <summary>
        /// This is the constructor of SelectedScanDuplexSetting class.
        /// </summary>
        public SelectedScanDuplexSetting()
        {
            // One-sided is preset; unlike ScanDuplexSetting.Default, this setter does not reject
            // Undefined.
            this.m_Value = ScanDuplexType.OneSided;
        }

        /// <summary>
        /// This method gets the value of this setting.
        /// </summary>
        public ScanDuplexType Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }
}
