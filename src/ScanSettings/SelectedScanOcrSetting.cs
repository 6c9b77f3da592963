using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// Defines the selected settings of OCR.
    /// </summary>
    public class SelectedScanOcrSetting
    {
        private bool m_Value;
        private ScanLanguageSelectionType m_LanguageSelection;
        private bool m_AdjustRotation;
        private ScanOcrOutputMethodType m_OutputMethod;

        /// <summary>
        /// The defaults turn OCR on, choose the language automatically, adjust rotation and use the
        /// Normal output method.
        /// </summary>
        public SelectedScanOcrSetting()
        {
            // True means OCR is required. ScanSearchablePDF creates one of these, so the
            // searchable PDF setting starts with OCR on.
            m_Value = true;
            m_LanguageSelection = ScanLanguageSelectionType.Auto;
            m_AdjustRotation = true;
            m_OutputMethod = ScanOcrOutputMethodType.Normal;
        }

    #region Properties

        /// <summary>
        /// Gets or sets the value that whether the OCR setting is required or not.
        /// </summary>
        public bool Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// The selected settings for Language-Selection.
        /// </summary>
        public ScanLanguageSelectionType LanguageSelection
        {
            get { return m_LanguageSelection; }
            set { m_LanguageSelection = value; }
        }

        /// <summary>
        /// Gets or sets the value that whether the Adjust-Rotation or not.
        /// </summary>
        public bool AdjustRotation
        {
            get { return m_AdjustRotation; }
            set { m_AdjustRotation = value; }
        }

        /// <summary>
        /// The selected settings for Output-Method.
        /// </summary>
        public ScanOcrOutputMethodType OutputMethod
        {
            get { return m_OutputMethod; }
            set { m_OutputMethod = value; }
        }

    #endregion
    }
}
