namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// Outline PDF setting.
    /// </summary>
    public class ScanOutlinePdf
    {
        private bool m_Default;
        private bool m_AllowEdit;
        private bool m_Visible;
        private bool m_GrayOut;

        /// <summary>
        /// Constructor
        /// </summary>
        public ScanOutlinePdf()
        {
            // As ScanPdfWebOptimization: Default starts true, and the control starts hidden, not
            // editable and not grayed out.
            this.m_Default = true;
            this.m_AllowEdit = false;
            this.m_Visible = false;
            this.m_GrayOut = false;
        }

        /// <summary>
        /// Default Property
        /// </summary>
        public bool Default
        {
            get { return this.m_Default; }
            set { this.m_Default = value; }
        }

        /// <summary>
        /// AllowEdit Property
        /// </summary>
        public bool AllowEdit
        {
            get { return this.m_AllowEdit; }
            set { this.m_AllowEdit = value; }
        }

        /// <summary>
        /// Visible Property
        /// </summary>
        public bool Visible
        {
            get { return this.m_Visible; }
            set { this.m_Visible = value; }
        }

        /// <summary>
        /// GrayOut Property
        /// </summary>
        public bool GrayOut
        {
            get { return this.m_GrayOut; }
            set { this.m_GrayOut = value; }
        }
    }
}
