namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    //==========================================================================================
    /// <summary> Encryption setting </summary>
    //==========================================================================================	
    public class ScanEncryptionType
    {
		//==========================================================================================
		/// <summary> Constructor </summary>
		//==========================================================================================
        public ScanEncryptionType()
        {
            m_AllowEdit = false;
            m_Visible = false;
            m_GrayOut = false;
            // The password sub-setting is always created, so the property is not null unless a
            // caller assigns null.
            m_EncryptionPassword = new ScanEncryptionPassword();
        }

        /// <summary> Allow Edit or not </summary>
        private bool m_AllowEdit;
		/// <summary> Allow Edit or not </summary>
        public bool AllowEdit
        {
            get { return m_AllowEdit; }
            set { m_AllowEdit = value;  }
        }

        /// <summary> Visible or not </summary>
        private bool m_Visible;
		/// <summary> Visible or not </summary>
        public bool Visible
        {
            get { return m_Visible; }
            set { m_Visible = value;  }
        }

        /// <summary> Graying out or not </summary>
        private bool m_GrayOut;
		/// <summary> Graying out or not </summary>
        public bool GrayOut
        {
            get { return m_GrayOut; }
            set { m_GrayOut = value; }
        }

        /// <summary> 暗号化PDF転送時PW-E更新（必須）設定 </summary>
        private ScanEncryptionPassword m_EncryptionPassword;
		/// <summary> 暗号化PDF転送時PW-E更新（必須）設定 </summary>
        public ScanEncryptionPassword ScanEncryptionPassword
        {
            get { return m_EncryptionPassword; }
            set { m_EncryptionPassword = value; }
        }
    }
}
