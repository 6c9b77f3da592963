namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// Wraps the chosen details for the originals setting.
    /// </summary>
    public class SelectedScanOriginalsSetting
    {
        /// <summary>
        /// Selected original setting details.
        /// </summary>
        private SelectedScanOriginalsSettingDetails m_SettingDetails;

        /// <summary>
        /// This class represents sequence the settings of selected original.
        /// </summary>
        public SelectedScanOriginalsSetting()
        {
            // The details object is created here so that SettingDetails is never null unless a
            // setter replaces it.
            m_SettingDetails = new SelectedScanOriginalsSettingDetails();
        }

        #region Properties

        /// <summary>
        /// The original setting details.
        /// </summary>
        public SelectedScanOriginalsSettingDetails SettingDetails
        {
            get
            {
                return m_SettingDetails;
            }
            set
            {
                m_SettingDetails = value;
            }
        }
        #endregion
    }
}
