namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// Describes the OCR option under the file type. A new instance is hidden, not editable and
    /// not greyed out.
    /// </summary>
    public class ScanOcr
    {
        /// <summary>
        /// Whether the OCR setting is visible or not.
        /// </summary>
        private bool m_Visible;

        /// <summary>
        /// OCR setting
        /// </summary>
        private SelectedScanOcrSetting m_Value;

        /// <summary>
        /// Whether the OCR setting can be changed or not
        /// </summary>
        private bool m_AllowEdit;

        /// <summary>
        /// Whether the OCR setting is gray out or not.
        /// </summary>
        private bool m_GrayOut;

        /// <summary>
        /// Selectable OCR languages
        /// </summary>
        private ScanOcrLanguageSelectable m_Selectable;

        /// <summary>
        /// This class represents sequence the settings of OCR.
        /// </summary>
        public ScanOcr()
        {
            m_Visible = false;
            m_Value = new SelectedScanOcrSetting();
            m_AllowEdit = false;
            m_GrayOut = false;
            m_Selectable = new ScanOcrLanguageSelectable();
        }

        /// <summary>
        /// Gets or sets value that specifies the visibility on user panels.
        /// </summary>
        public bool Visible
        {
            get { return m_Visible; }
            set { m_Visible = value; }
        }

        /// <summary>
        /// The OCR setting.
        /// </summary>
        public SelectedScanOcrSetting Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// Gets or sets value that specifies whether allowing user to change the OCR setting.
        /// </summary>
        public bool AllowEdit
        {
            get { return m_AllowEdit; }
            set { m_AllowEdit = value; }
        }

        /// <summary>
        /// Gets or sets value that specifies whether the OCR setting is gray out or not.
        /// </summary>
        public bool GrayOut
        {
            get { return m_GrayOut; }
            set { m_GrayOut = value; }
        }

        /// <summary>
        /// The OCR languages that can be selected.
        /// </summary>
        public ScanOcrLanguageSelectable Selectable
        {
            get { return m_Selectable; }
            set { m_Selectable = value; }
        }
    }
}
