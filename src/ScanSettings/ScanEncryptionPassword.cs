namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// The password of the encrypted PDF.
    /// </summary>
    public class ScanEncryptionPassword
    {
        private string m_Password;

        /// <summary>
        /// This is the constructor of ScanEncryptionPassword class.
        /// </summary>
        public ScanEncryptionPassword()
        {
            // The password starts empty rather than null.
            this.m_Password = string.Empty;
        }

        /// <summary>
        /// The password.
        /// </summary>
        public string Password
        {
            get { return this.m_Password; }
            set { this.m_Password = value; }
        }
    }
}
