namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class ScanBackgroundRemovalSelectable
    {
        #region Private Members

        private bool m_Auto;
        private bool m_Manual;

        #endregion

        /// <summary>
        /// This is the constructor of setting class.
        /// </summary>
        public ScanBackgroundRemovalSelectable()
        {
            // Both removal modes start as offered; clear a flag to hide that mode.
            this.m_Auto = true;
            this.m_Manual = true;
        }

        /// <summary>
        /// true if "Auto" is in available settings, or false.
        /// </summary>
        public bool Auto
        {
            get { return this.m_Auto; }
            set { this.m_Auto = value; }
        }

        /// <summary>
        /// true if "Manual" is in available settings, or false.
        /// </summary>
        public bool Manual
        {
            get { return this.m_Manual; }
            set { this.m_Manual = value; }
        }
    }
}
