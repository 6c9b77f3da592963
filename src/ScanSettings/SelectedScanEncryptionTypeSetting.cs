/*
 * Holds the selected encryption password for a scan as one ScanEncryptionPassword object, which
 * the constructor creates so the property is not null until a caller sets it to null.
 */
namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class SelectedScanEncryptionTypeSetting
    {
        #region private members

        private ScanEncryptionPassword m_EncryptionPassword;

        #endregion

        /// <summary>
        /// This is the constructor of SelectedScanEncryptionTypeSetting class.
        /// </summary>
        public SelectedScanEncryptionTypeSetting()
        {
            this.m_EncryptionPassword = new ScanEncryptionPassword();
        }

        /// <summary>
        /// ScanEncryptionPassword
        /// </summary>
        public ScanEncryptionPassword ScanEncryptionPassword
        {
            get { return this.m_EncryptionPassword; }
            set { this.m_EncryptionPassword = value; }
        }
    }
}
