/*
 * Holds the encryption level the user has selected. It starts at Medium, the same level
 * ScanEncryptionLevelSetting uses as its default.
 */
namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class SelectedScanEncryptionLevelSetting
    {
        private CommonLibrary.Facade.ScanEncryptionLevelType m_Value;

        public SelectedScanEncryptionLevelSetting()
        {
            m_Value = CommonLibrary.Facade.ScanEncryptionLevelType.Medium;
        }

    #region Properties

        public CommonLibrary.Facade.ScanEncryptionLevelType Value
        {
            get
            {
                return m_Value;
            }
            // Stores any value, including Undefined, whereas ScanEncryptionLevelSetting.Default
            // throws on Undefined.
            set
            {
                m_Value = value;
            }
        }

    #endregion
    }
}
