namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class ScanFileTypeSelectable
    {
        #region Private Members

        private bool m_Pdf;
        private bool m_CompactPdf;
        private bool m_Jpeg;
        private bool m_Tiff;
        private bool m_Pptx;
        private bool m_Docx;
        private bool m_Xlsx;
        private bool m_Xps;
        private bool m_CompactXps;
        private bool m_Undefined;

        #endregion

        /// <summary>
        /// This is the constructor of setting class.
        /// </summary>
        public ScanFileTypeSelectable()
        {
            // Every file type starts as not offered, so a caller must turn on at least one format.
            this.m_Pdf = false;
            this.m_CompactPdf = false;
            this.m_Jpeg = false;
            this.m_Tiff = false;
            this.m_Pptx = false;
            this.m_Docx = false;
            this.m_Xlsx = false;
            this.m_Xps = false;
            this.m_CompactXps = false;
            // Undefined is a plain flag with no check; it is stored like the format flags.
            this.m_Undefined = false;
        }

        /// <summary>
        /// true if "PDF" is in available settings, or false.
        /// </summary>
        public bool Pdf
        {
            get { return this.m_Pdf; }
            set { this.m_Pdf = value; }
        }

        /// <summary>
        /// true if "Compact-PDF" is in available settings, or false.
        /// </summary>
        public bool CompactPdf
        {
            get { return this.m_CompactPdf; }
            set { this.m_CompactPdf = value; }
        }

        /// <summary>
        /// true if "JPEG" is in available settings, or false.
        /// </summary>
        public bool Jpeg
        {
            get { return this.m_Jpeg; }
            set { this.m_Jpeg = value; }
        }

        /// <summary>
        /// true if "TIFF" is in available settings, or false.
        /// </summary>
        public bool Tiff
        {
            get { return this.m_Tiff; }
            set { this.m_Tiff = value; }
        }

        /// <summary>
        /// true if "PPTX" is in available settings, or false.
        /// </summary>
        public bool PPTX
        {
            // The property name is all upper case while the field is not; both refer to the same
            // flag.
            get { return this.m_Pptx; }
            set { this.m_Pptx = value; }
        }

        /// <summary>
        /// true if "DOCX" is in available settings, or false.
        /// </summary>
        public bool Docx
        {
            get { return this.m_Docx; }
            set { this.m_Docx = value; }
        }

        /// <summary>
        /// true if "XLSX" is in available settings, or false.
        /// </summary>
        public bool Xlsx
        {
            get { return this.m_Xlsx; }
            set { this.m_Xlsx = value; }
        }

        /// <summary>
        /// true if "XPS" is in available settings, or false.
        /// </summary>
        public bool Xps
        {
            get { return this.m_Xps; }
            set { this.m_Xps = value; }
        }

        /// <summary>
        /// true if "Compact-XPS" is in available settings, or false.
        /// </summary>
        public bool CompactXps
        {
            get { return this.m_CompactXps; }
            set { this.m_CompactXps = value; }
        }

        /// <summary>
        /// true if "Undefined" is in available settings, or false.
        /// </summary>
        public bool Undefined
        {
            get { return this.m_Undefined; }
            set { this.m_Undefined = value; }
        }
    }
}
