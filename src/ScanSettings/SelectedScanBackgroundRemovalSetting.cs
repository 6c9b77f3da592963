using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    //==========================================================================================
    /// <summary> Background Removal Setting </summary>
    //==========================================================================================	
    public class SelectedScanBackgroundRemovalSetting
    {
		//==========================================================================================
		/// <summary> Constructor </summary>
		//==========================================================================================
        public SelectedScanBackgroundRemovalSetting()
        {
            // These defaults match ScanBackgroundRemovalSetting: Auto removal, level 7, list type
            // All.
            m_Value = ScanBackgroundRemovalType.Auto;
            m_ManaulLevel = 7;
            m_BackgroundRemovalTypeListValue = ScanBackgroundRemovalTypeListType.All;
        }

        /// <summary> Background Removal Setting </summary>
        private ScanBackgroundRemovalType m_Value;
		/// <summary> Background Removal Setting </summary>
        public ScanBackgroundRemovalType Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary> Manual Level </summary>
        private int m_ManaulLevel;
		/// <summary> Manual Level </summary>
        public int ManaulLevel
        {
            get { return m_ManaulLevel; }
            set { m_ManaulLevel = value; }
        }

        /// <summary> Background Removal Type Setting </summary>
        private ScanBackgroundRemovalTypeListType m_BackgroundRemovalTypeListValue;
		/// <summary> Background Removal Type Setting </summary>
        public ScanBackgroundRemovalTypeListType BackgroundRemovalTypeListValue
        {
            get { return m_BackgroundRemovalTypeListValue; }
            set { m_BackgroundRemovalTypeListValue = value; }
        }    

    }
}
