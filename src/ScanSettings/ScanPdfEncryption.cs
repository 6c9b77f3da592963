namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// Pairs the chosen encryption level with the option that shows it. Both start at Medium, so a
    /// new instance is consistent.
    /// </summary>
    public class ScanPdfEncryption
    {
        /// <summary>
        /// Whether the Encryption Level is visible or not. 
        /// If this is true, the Encryption Level setting will appear in the next screen.
        /// </summary>
        private bool m_Visible;

        /// <summary>
        /// Selected Encryption Level setting 
        /// </summary>
        private SelectedScanEncryptionLevelSetting m_Value;

        /// <summary>
        /// EncryptionLevel setting 
        /// </summary>
        private ScanEncryptionLevelSetting m_Setting;

        /// <summary>
        /// This class represents sequence the settings of Pdf Encryption settings.
        /// </summary>
        public ScanPdfEncryption()
        {
            m_Visible = false;
            // Value holds what is selected, and Setting holds how the option is presented. The
            // setters do not keep the two in step.
            m_Value = new SelectedScanEncryptionLevelSetting();
            m_Setting = new ScanEncryptionLevelSetting();
        }
		#region Properties

        /// <summary>
        /// Gets or sets value that specifies the visibility on user panels.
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
        /// The Encryption Level setting.
        /// </summary>
        public SelectedScanEncryptionLevelSetting Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

        /// <summary>
        /// Selectable Encryption Level setting
        /// </summary>
        public ScanEncryptionLevelSetting Setting
        {
            get
            {
                return m_Setting;
            }
            set
            {
                m_Setting = value;
            }
        }
        #endregion
    }
}
