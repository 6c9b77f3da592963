namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    /// <summary>
    /// This is a class of the JobTicket control.
    /// </summary>
    public class JobTicket : ListControl
    {
        #region Constructors

        /// <summary>
        /// The default constructor of JobTicket class.
        /// </summary>
        public JobTicket()
            : this("JobTicket", "JobTicket")
        {
        }

        /// <summary>
        /// The constructor of JobTicket class.
        /// </summary>
        public JobTicket(string id, string name)
            : base(id, name)
        {
            // A fresh scan setting and custom button are created so both getters are non-null
            // until set to null.
            this.m_ScanSetting = new IF.Controls.ScanSettings.ScanSetting();
            this.m_CustomSetting = new CustomSettingButton("Custom", "Custom");
            // By default the last job's settings are shown instead of the defaults.
            this.m_RetainJobSetting = true;
        }

        #endregion

        #region Public Members

        /// <summary>
        /// The default scan settings.
        /// </summary>
        public DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings.ScanSetting ScanSetting
        {
            get { return this.m_ScanSetting; }
            set { this.m_ScanSetting = value; }
        }

        /// <summary>
        /// The Button to display detailed setting Screen.
        /// If <see cref="CustomSettingButton.Enable"/> is false, the Button is hidden.
        /// it means that the setting Screen is not displayed even if a user pushes the button.
        /// On the other hand, if "Enable" is true, the Button is displayed.
        /// If a user pushes the button, the setting Screen is displayed.
        /// </summary>
        public CustomSettingButton CustomSetting
        {
            get { return this.m_CustomSetting; }
            set { this.m_CustomSetting = value; }
        }

        /// <summary>
        /// If true, the last job settings are displayed.
        /// If false, the default settings are displayed.
        /// </summary>
        public bool RetainJobSetting
        {
            get { return this.m_RetainJobSetting; }
            set { this.m_RetainJobSetting = value; }
        }

        #region Private Fields

        private DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings.ScanSetting m_ScanSetting;
        private CustomSettingButton m_CustomSetting;

        private bool m_RetainJobSetting;

        #endregion
        #endregion
    }
}
