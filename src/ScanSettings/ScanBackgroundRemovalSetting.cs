using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    //==========================================================================================
    /// <summary> Background Removal setting </summary>
    //==========================================================================================	
    public class ScanBackgroundRemovalSetting
    {
		//==========================================================================================
		/// <summary> Constructor </summary>
		//==========================================================================================
        public ScanBackgroundRemovalSetting()
        {
            // The defaults are Auto removal, manual level 7, and a hidden, read-only control.
            m_Default = ScanBackgroundRemovalType.Auto;
            m_ManaulLevel = 7;
            m_AllowEdit = false;
            m_Visible = false;
            m_GrayOut = false;
            m_BackgroundRemovalType = new ScanBackgroundRemovalTypeSetting();
        }

        /// <summary> Default Background Removal </summary>
        private ScanBackgroundRemovalType m_Default;
		/// <summary> Default Background Removal </summary>
        public ScanBackgroundRemovalType Default
        {
            get { return m_Default; }
            set { m_Default = value; }
        }

        /// <summary> Manual Level </summary>
        private int m_ManaulLevel = 7;
		/// <summary> Manual Level </summary>
        public int ManaulLevel
        {
            get { return m_ManaulLevel; }
            set { m_ManaulLevel = value; }
        }

        /// <summary> Allow Edit or not </summary>
        private bool m_AllowEdit = false;
		/// <summary> Allow Edit or not </summary>
        public bool AllowEdit
        {
            get { return m_AllowEdit; }
            set { m_AllowEdit = value;  }
        }

        /// <summary> Visible or not </summary>
        private bool m_Visible = false;
		/// <summary> Visible or not </summary>
        public bool Visible
        {
            get { return m_Visible; }
            set { m_Visible = value; }
        }

        /// <summary> Graying out or not </summary>
        private bool m_GrayOut = false;
		/// <summary> Graying out or not </summary>
        public bool GrayOut
        {
            get { return m_GrayOut; }
            set { m_GrayOut = value; }
        }

        /// <summary> Emphasis type </summary>
        private ScanBackgroundRemovalTypeSetting m_BackgroundRemovalType;
		/// <summary> Emphasis type </summary>
        public ScanBackgroundRemovalTypeSetting BackgroundRemovalType
        {
            // This is a nested setting object with its own default, visibility and selectable
            // choices.
            get { return m_BackgroundRemovalType; }
            set { m_BackgroundRemovalType = value; }
        }
    }
}
