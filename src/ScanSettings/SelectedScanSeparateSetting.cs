/*
 * Holds the selected separate setting, which starts at Off, the same as
 * ScanSeparateSetting.Default.
 */
namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class SelectedScanSeparateSetting
    {
        private CommonLibrary.Facade.ScanSeparateType m_Value;

        public SelectedScanSeparateSetting()
        {
            m_Value = CommonLibrary.Facade.ScanSeparateType.Off;
        }

    #region Properties

        public CommonLibrary.Facade.ScanSeparateType Value
        {
            get
            {
                return m_Value;
            }
            // Stores any value, including Undefined, which ScanSeparateSetting.Default would
            // reject with ArgumentOutOfRangeException.
            set
            {
                m_Value = value;
            }
        }

    #endregion
    }
}
