using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    //==========================================================================================
    /// <summary> Frame Erase settings </summary>
    //==========================================================================================	
    public class ScanFrameErase
    {
		//==========================================================================================
		/// <summary> Constructor </summary>
		//==========================================================================================
        public ScanFrameErase()
        {
            // Frame erase starts switched on, with EntireFrame as the active type.
            m_Value = true;
            // Both the entire-frame and the separate sub-settings are always created. Type decides
            // which one applies.
            m_EntireFrame = new ScanFrameEraseEntireFrame();
            m_Separate = new ScanFrameEraseSeparate();
            m_Type = ScanEraseType.EntireFrame;
        }

        /// <summary> Frame Erase settings </summary>
        private bool m_Value;
		/// <summary> Frame Erase settings </summary>
        public bool Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary> Entire Frame </summary>
        private ScanFrameEraseEntireFrame m_EntireFrame;
		/// <summary> Entire Frame </summary>
        public ScanFrameEraseEntireFrame EntireFrame
        {
            get { return m_EntireFrame; }
            set { m_EntireFrame = value; }
        }

        /// <summary> Separate </summary>
        private ScanFrameEraseSeparate m_Separate;
		/// <summary> Separate </summary>
        public ScanFrameEraseSeparate Separate
        {
            get { return m_Separate; }
            set { m_Separate = value; }
        }

        /// <summary> Erase Type </summary>
        private DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanEraseType m_Type;
		/// <summary> Erase Type </summary>
        public DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanEraseType Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

    }
}
