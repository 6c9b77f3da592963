/*
 * Holds the selected encryption target, which starts as AllPages.
 */
namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class SelectedScanEncryptionTargetSetting
    {
        private CommonLibrary.Facade.ScanEncryptionTargetType m_Value;

        public SelectedScanEncryptionTargetSetting()
        {
            // A new object therefore targets all pages until a caller sets Value.
            m_Value = CommonLibrary.Facade.ScanEncryptionTargetType.AllPages;
        }

        #region Properties

        public CommonLibrary.Facade.ScanEncryptionTargetType Value
        {
            get
            {
                return m_Value;
            }
            // Stores any enum value as given, and the class does no validation.
            set
            {
                m_Value = value;
            }
        }

        #endregion
    }
}
