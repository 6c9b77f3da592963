/*
 * Holds the chosen PDF document properties: the FileNameSetToTitle flag and the Title, CreatedBy,
 * SubTitle and Keyword strings. The constructor turns FileNameSetToTitle on and sets every string
 * to empty rather than null. The setters store whatever value they get, null included, with no
 * checks. It carries the same five values as ScanPDFDocumentProperties, without that class's edit,
 * visibility and gray-out flags.
 */
using System;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// This is a class for PDF document properties settings.
    /// </summary>
    public class SelectedScanPDFDocumentPropertiesSetting
    {
        #region private members

        private bool m_FileNameSetToTitle;
        private string m_Title;
        private string m_CreatedBy;
        private string m_SubTitle;
        private string m_Keyword;

        #endregion

        /// <summary>
        /// This is the constructor of SelectedScanPDFDocumentPropertiesSetting class.
        /// </summary>
        public SelectedScanPDFDocumentPropertiesSetting()
        {
            // These defaults match those set by the ScanPDFDocumentProperties constructor, so a
            // fresh selection and a fresh settings object hold the same values.
            this.m_FileNameSetToTitle = true;
            this.m_Title = String.Empty;
            this.m_CreatedBy = String.Empty;
            this.m_SubTitle = String.Empty;
            this.m_Keyword = String.Empty;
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
    }
}
