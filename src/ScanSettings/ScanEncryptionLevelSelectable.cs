namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// Definition of selectable encryption level settings.
    /// </summary>
    public class ScanEncryptionLevelSelectable
    {
        private bool m_Medium;

        /// <summary>
        /// This is the constructor of setting class.
        /// </summary>
        public ScanEncryptionLevelSelectable()
        {
            // The preset default is offered, since ScanEncryptionLevelSetting.Default does not
            // mark it.
            this.m_Medium = true;
        }

        /// <summary>
        /// true if "Medium" is in available settings, or false.
        /// </summary>
        public bool Medium
        {
            get { return this.m_Medium; }
            set { this.m_Medium = value; }
        }
    }
}
