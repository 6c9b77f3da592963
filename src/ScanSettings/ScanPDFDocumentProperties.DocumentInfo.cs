/*
 * Holds the PDF document properties for a scan: whether the setting is editable, visible or grayed
 * out, whether FileNameSetToTitle is on, and the Title, CreatedBy, SubTitle and Keyword strings.
 * The constructor starts the setting hidden, not editable and not grayed out, with
 * FileNameSetToTitle on and every text field empty. Each setter stores its value as given, with no
 * checks.
 */
using System;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public partial class ScanPDFDocumentProperties
    {
        #region Private Numbers

        private bool m_GrayOut;
        private bool m_FileNameSetToTitle;
        private string m_Title;
        private string m_CreatedBy;
        private string m_SubTitle;
        private string m_Keyword;

        #endregion

        #region Public Methods

        /// <summary>
        /// This is the constructor of setting class.
        /// </summary>
        public ScanPDFDocumentProperties()
        {
            // Hidden and not editable by default, so a caller that wants the setting shown sets
            // these flags after construction.
            this.m_AllowEdit = false;
            this.m_Visible = false;
            this.m_GrayOut = false;
            this.m_FileNameSetToTitle = true;
            // Text fields start as empty strings rather than null, so a reader of a fresh object
            // can use them without a null check.
            this.m_Title = String.Empty;
            this.m_CreatedBy = String.Empty;
            this.m_SubTitle = String.Empty;
            this.m_Keyword = String.Empty;
        }

        /// <summary>
        /// true if gray-outed, or false.
        /// </summary>
        public bool GrayOut
        {
            get { return this.m_GrayOut; }
            set { this.m_GrayOut = value; }
        }

        /// <summary>
        /// FileNameSetToTitle
        /// </summary>
        public bool FileNameSetToTitle
        {
            get { return this.m_FileNameSetToTitle; }
            set { this.m_FileNameSetToTitle = value; }
        }

        /// <summary>
        /// Title
        /// </summary>
        public string Title
        {
            get { return this.m_Title; }
            set { this.m_Title = value; }
        }

        /// <summary>
        /// CreatedBy
        /// </summary>
        public string CreatedBy
        {
            get { return this.m_CreatedBy; }
            set { this.m_CreatedBy = value; }
        }

        /// <summary>
        /// SubTitle
        /// </summary>
        public string SubTitle
        {
            get { return this.m_SubTitle; }
            set { this.m_SubTitle = value; }
        }

        /// <summary>
        /// Keyword
        /// </summary>
        public string Keyword
        {
            get { return this.m_Keyword; }
            set { this.m_Keyword = value; }
        }

        #endregion
    }
}
