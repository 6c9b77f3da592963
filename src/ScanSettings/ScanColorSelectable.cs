namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    //==========================================================================================
    /// <summary> Construct selectable settings status. </summary>
    //==========================================================================================	
    public class ScanColorSelectable
    {
		//==========================================================================================
		/// <summary> Constructor </summary>
		//==========================================================================================
        public ScanColorSelectable()
        {
            // Every color mode starts unselectable until it is switched on.
            m_FullColor = false;
            m_Black = false;
            m_BiColor = false;
            m_GrayScale = false;
            m_MonoColor = false;
            m_AutoColor = false;
            m_Undefined = false;
        }


        /// <summary> FullColor mode. </summary>
        private bool m_FullColor = false;
		/// <summary> FullColor mode. </summary>
        public bool FullColor
        {
            get { return m_FullColor; }
            set { m_FullColor = value; }
        }

        
        /// <summary> BlackWhite mode. </summary>
        private bool m_Black = false;
		/// <summary> BlackWhite mode. </summary>
        public bool Black
        {
            get { return m_Black; }
            set { m_Black = value; }
        }
     
        
        /// <summary> BiColor mode. </summary>
        private bool m_BiColor = false;
		/// <summary> BiColor mode. </summary>
        public bool BiColor
        {
            get { return m_BiColor; }
            set { m_BiColor = value; }
        }

        
        /// <summary> GrayScale mode. </summary>
        private bool m_GrayScale = false;
		/// <summary> GrayScale mode. </summary>
        public bool GrayScale
        {
            get { return m_GrayScale; }
            set { m_GrayScale = value; }
        }
        
        
        /// <summary> MonoColor mode. </summary>
        private bool m_MonoColor = false;
		/// <summary> MonoColor mode. </summary>
        public bool MonoColor
        {
            get { return m_MonoColor; }
            set { m_MonoColor = value; }
        }

        
        /// <summary> AutoColor mode. </summary>
        private bool m_AutoColor = false;
		/// <summary> AutoColor mode. </summary>
        public bool AutoColor
        {
            get { return m_AutoColor; }
            set { m_AutoColor = value; }
        }

        
        /// <summary> Undefined. </summary>
        private bool m_Undefined = false;
		/// <summary> Undefined. </summary>
        public bool Undefined
        {
            get { return m_Undefined; }
            set { m_Undefined = value; }
        }
    }
}
