namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// Selectable scan original settings.
    /// </summary>
    public class ScanOriginalsSettingSelectable
    {
        /// <summary>
        /// Each flag says whether that original type can be chosen.
        /// </summary>
        private bool m_BookSpread;

        private bool m_Separate;

        private bool m_FrontCover;

        private bool m_FrontAndBackCover;

        /// <summary>
        /// All four options start as selectable.
        /// </summary>
        public ScanOriginalsSettingSelectable()
        {
            m_BookSpread = true;
            m_Separate = true;
            m_FrontCover = true;
            m_FrontAndBackCover = true;
        }

        #region Properties
        /// <summary>
        /// Gets or sets open book setting.
        /// </summary>
        public bool BookSpread
        {
            get
            {
                return m_BookSpread;
            }
            set
            {
                m_BookSpread = value;
            }

        }

        /// <summary>
        /// Gets or sets a value that specifies whether you can change the Two-sided separate setting.
        /// </summary>
        public bool Separate
        {
            get
            {
                return m_Separate;
            }
            set
            {
                m_Separate = value;
            }

        }

        /// <summary>
        /// Gets or sets a value that specifies whether you can change the Front cover setting.
        /// </summary>
        public bool FrontCover
        {
            get
            {
                return m_FrontCover;
            }
            set
            {
                m_FrontCover = value;
            }

        }

        /// <summary>
        /// Gets or sets a value that specifies whether you can change the Front missing back cover setting.
        /// </summary>
        public bool FrontAndBackCover
        {
            get
            {
                return m_FrontAndBackCover;
            }
            set
            {
                m_FrontAndBackCover = value;
            }

        }
        #endregion
    }
}
