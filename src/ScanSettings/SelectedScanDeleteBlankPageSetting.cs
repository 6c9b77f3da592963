using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    //==========================================================================================
    /// <summary> Delete Blank Page Setting </summary>
    //==========================================================================================	
    public class SelectedScanDeleteBlankPageSetting
    {
		//==========================================================================================
		/// <summary> Constructor </summary>
		//==========================================================================================
        public SelectedScanDeleteBlankPageSetting()
        {
            // The blank-page choice starts as Invalid.
            m_Value = ScanDeleteBlankPageType.Invalid;
        }

        /// <summary> Delete Blank Page Setting </summary>
        private ScanDeleteBlankPageType m_Value;
		/// <summary> Delete Blank Page Setting </summary>
        public ScanDeleteBlankPageType Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

    }
}
