using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    //==========================================================================================
    /// <summary> Change Permission Level Setting </summary>
    //==========================================================================================	
    public class SelectedScanChangePermissionLevel
    {
		//==========================================================================================
		/// <summary> Constructor </summary>
		//==========================================================================================
        public SelectedScanChangePermissionLevel()
        {
            // The default permission level is Prohibited.
            m_Value = ScanChangePermissionLevelType.Prohibited;
        }

        /// <summary> Change Permission Level Setting </summary>
        private ScanChangePermissionLevelType m_Value;
		/// <summary> Change Permission Level Setting </summary>
        public ScanChangePermissionLevelType Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }    

    }
}
