namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// Describes the searchable-PDF option. A new instance is hidden, not editable, shows no mask
    /// image and is not greyed out.
    /// </summary>
    public class ScanSearchablePDF
    {
        /// <summary>
        /// Whether the Searchable PDF is visible or not. 
        /// If this is true, the Searchable PDF setting will appear in the next screen.
        /// </summary>
        private bool m_Visible;

        /// <summary>
        /// OCR setting 
        /// </summary>
        private SelectedScanOcrSetting m_Value;

        /// <summary>
        /// Whether the Searchable PDF setting(OCR setting) can be changed or not
        /// </summary>
        private bool m_AllowEdit;

        /// <summary>
        /// Visible current MaskImage setting.
        /// </summary>
        private bool m_MaskImage;

        /// <summary>
        /// Whether Ocr setting entry box is gray out or not.
        /// </summary>
        private bool m_GrayOut;

        /// <summary>
        /// This class represents sequence the settings of Searchable PDF selectable settings.
        /// </summary>
        public ScanSearchablePDF()
        {
            m_Visible = false;
            // The OCR settings inside start with OCR on, automatic language selection and rotation
            // adjustment, so turning on Visible alone shows these defaults.
            m_Value = new SelectedScanOcrSetting();
            m_AllowEdit = false;
            m_MaskImage = false;
            m_GrayOut = false;
        }
		#region Properties
        /// <summary>
        /// Gets or sets value that specifies the visibility on user panels.
        /// </summary>
        public bool Visible
        {
            get
            {
                return m_Visible;
            }
            set
            {
                m_Visible = value;
            }
        }

        /// <summary>
        /// The OCR setting.
        /// </summary>
        public SelectedScanOcrSetting Value
        {
            get
            {
                return m_Value;
            }
            // Any object, including null, is accepted.
            set
            {
                m_Value = value;
            }
        }

        /// <summary>
        /// Gets or sets value that specifies whether allowing user to change OcrSetting.
        /// </summary>
        public bool AllowEdit
        {
            get
            {
                return m_AllowEdit;
            }
            set
            {
                m_AllowEdit = value;
            }

        }		

        /// <summary>
        /// Gets or sets value that specifies whether Mask Image changing is avalilable.
        /// </summary>
        public bool MaskImage
        {
            get
            {
                return m_MaskImage;
            }
            set
            {
                m_MaskImage = value;
            }
        }

        /// <summary>
        /// Gets or sets value that specifies whether OCR setting entry box can 
        /// be gray out or not
        /// </summary>
        public bool GrayOut
        {
            get
            {
                return m_GrayOut;
            }
            set
            {
                m_GrayOut = value;
            }
        }
        #endregion
    }
}
