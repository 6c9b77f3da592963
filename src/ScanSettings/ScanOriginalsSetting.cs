namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class ScanOriginalsSetting
    {
        #region Private Numbers

        private bool m_AllowEdit;
        private bool m_Visible;
        private bool m_GrayOut;
        private ScanOriginalsSettingDetails m_SettingDetails;

        #endregion

        #region Public Methods

        /// <summary>
        /// This is the constructor of setting class.
        /// </summary>
        public ScanOriginalsSetting()
        {
            // Hidden by default. The details object is created so SettingDetails is not null until
            // a caller assigns null.
            this.m_AllowEdit = false;
            this.m_Visible = false;
            this.m_GrayOut = false;
            this.m_SettingDetails = new ScanOriginalsSettingDetails();
        }

        /// <summary>
        /// true if "Preview/Edit" is allowed, or false.
        /// </summary>
        public bool AllowEdit
        {
            get { return this.m_AllowEdit; }
            set { this.m_AllowEdit = value; }
        }

        /// <summary>
        /// true if "Originals" setting is set to visible, or false.
        /// </summary>
        public bool Visible
        {
            get { return this.m_Visible; }
            set { this.m_Visible = value; }
        }

        /// <summary>
        /// true if "Originals" setting is set to gray-out, or false.
        /// </summary>
        public bool GrayOut
        {
            get { return this.m_GrayOut; }
            set { this.m_GrayOut = value; }
        }

        /// <summary>
        /// SettingDetails
        /// </summary>
        public ScanOriginalsSettingDetails SettingDetails
        {
            get { return this.m_SettingDetails; }
            set { this.m_SettingDetails = value; }
        }

        #endregion
    }
}
