namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// Definition of selectable duplex settings.
    /// </summary>
    public class ScanDuplexSelectable
    {
        private bool m_OneSided;

        /// <summary>
        /// This is the constructor of setting class.
        /// </summary>
        public ScanDuplexSelectable()
        {
            // The preset default is offered, since ScanDuplexSetting.Default does not mark it.
            this.m_OneSided = true;
        }

        /// <summary>
        /// true if "One-sided" is in available settings, or false.
        /// </summary>
        public bool OneSided
        {
            get { return this.m_OneSided; }
            set { this.m_OneSided = value; }
        }
    }
}
