namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// The custom size of the document.
    /// </summary>
    public class ScanCustomSizeSetting
    {
        private decimal m_Width;
        private decimal m_Height;

        /// <summary>
        /// This is the constructor of ScanCustomSizeSetting class.
        /// </summary>
        public ScanCustomSizeSetting()
        {
            // Both sides start at 0.0, and the setters do not check their range.
            this.m_Width = 0.0m;
            this.m_Height = 0.0m;
        }

        /// <summary>
        /// The width of the document.
        /// </summary>
        public decimal Width
        {
            get { return this.m_Width; }
            set { this.m_Width = value; }
        }

        /// <summary>
        /// The height of the document.
        /// </summary>
        public decimal Height
        {
            get { return this.m_Height; }
            set { this.m_Height = value; }
        }
    }
}
