namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class ScanBindingPositionSelectable
    {
        #region Private Members

        private bool m_Auto;
        private bool m_Left;
        private bool m_Top;

        #endregion

        /// <summary>
        /// This is the constructor of setting class.
        /// </summary>
        public ScanBindingPositionSelectable()
        {
            // Every binding position starts as offered, so a caller removes options by clearing
            // flags rather than adding them.
            this.m_Auto = true;
            this.m_Left = true;
            this.m_Top = true;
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
        /// true if "Left" binding is in available settings, or false.
        /// </summary>
        public bool Left
        {
            get { return this.m_Left; }
            set { this.m_Left = value; }
        }

        /// <summary>
        /// true if "Top" binding is in available settings, or false.
        /// </summary>
        public bool Top
        {
            get { return this.m_Top; }
            set { this.m_Top = value; }
        }
    }
}
