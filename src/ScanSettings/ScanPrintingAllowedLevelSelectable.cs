namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    //==========================================================================================
    /// <summary> Selectable Use Print Permitting Level </summary>
    //==========================================================================================	
    public partial class ScanPrintingAllowedLevelSelectable
    {
		//==========================================================================================
		/// <summary> Constructor </summary>
		//==========================================================================================
        public ScanPrintingAllowedLevelSelectable()
        {
            // Copy, Print, Prohibited and Undefined are not selectable until a flag is set.
            m_Copy = false;
            m_Print = false;
            m_Prohibited = false;
            m_Undefined = false;
            // Allow, DoNotAllow and LowResolution start out selectable, and nothing stops every
            // flag from being cleared.
            this.m_Allow = true;
            this.m_DoNotAllow = true;
            this.m_LowResolution = true;
        }

        /// <summary> Copy </summary>
        private bool m_Copy = false;
		/// <summary> Copy </summary>
        public bool Copy
        {
            get { return m_Copy; }
            set { m_Copy = value; }
        }

        /// <summary> Print </summary>
        private bool m_Print = false;
		/// <summary> Print </summary>
        public bool Print
        {
            get { return m_Print; }
            set { m_Print = value; }
        }

        /// <summary> Prohibited </summary>
        private bool m_Prohibited = false;
		/// <summary> Prohibited </summary>
        public bool Prohibited
        {
            get { return m_Prohibited; }
            set { m_Prohibited = value; }
        }

        /// <summary> Undefined </summary>
        private bool m_Undefined = false;
		/// <summary> Undefined </summary>
        public bool Undefined
        {
            get { return m_Undefined; }
            set { m_Undefined = value; }
        }
    }
}
