namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// Details of the scan original settings.
    /// </summary>
    public class ScanOriginalsSettingDetails
    {
        /// <summary>
        /// Mixed originals start Off, while the thin paper, Z-folded and long original options
        /// start on.
        /// </summary>
        private CommonLibrary.Facade.ScanMixedOriginalType m_ScanMixedOriginalType;

        private bool m_ThinPaperOriginal;

        private bool m_ZFoldedOriginal;

        private bool m_LongOriginal;

        private ScanOriginalsSettingSelectable m_Selectable;

        public ScanOriginalsSettingDetails()
        {
            m_ScanMixedOriginalType = CommonLibrary.Facade.ScanMixedOriginalType.Off;
            m_ThinPaperOriginal = true;
            m_ZFoldedOriginal = true;
            m_LongOriginal = true;
            // A Selectable object is created for each instance, with every choice switched on.
            m_Selectable = new ScanOriginalsSettingSelectable();
        }

        #region Properties
        /// <summary>
        /// Gets or sets the mixed original setting.
        /// </summary>
        public CommonLibrary.Facade.ScanMixedOriginalType MixedOriginal
        {
            get
            {
                return m_ScanMixedOriginalType;
            }
            // Any value is stored without checking it, including values that the Default setters
            // elsewhere reject.
            set
            {
                m_ScanMixedOriginalType = value;
            }

        }

        /// <summary>
        /// Gets or sets the thin paper original setting.
        /// </summary>
        public bool ThinPaperOriginal
        {
            get
            {
                return m_ThinPaperOriginal;
            }
            set
            {
                m_ThinPaperOriginal = value;
            }

        }

        /// <summary>
        /// Gets or sets the Z-folded original setting.
        /// </summary>
        public bool ZFoldedOriginal
        {
            get
            {
                return m_ZFoldedOriginal;
            }
            set
            {
                m_ZFoldedOriginal = value;
            }

        }

        /// <summary>
        /// Gets or sets the long original setting.
        /// </summary>
        public bool LongOriginal
        {
            get
            {
                return m_LongOriginal;
            }
            set
            {
                m_LongOriginal = value;
            }

        }

        /// <summary>
        /// Selectable original settings.
        /// </summary>
        public ScanOriginalsSettingSelectable Selectable
        {
            get
            {
                return m_Selectable;
            }
            set
            {
                m_Selectable = value;
            }

        }
        #endregion
    }
}
