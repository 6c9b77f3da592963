using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// This is a class for Original Direction settings.
    /// </summary>
    public class ScanOriginalDirectionSetting
    {
        #region Private Numbers

        private ScanOriginalDirectionType m_Default;
        private bool m_AllowEdit;
        private bool m_Visible;
        private bool m_GrayOut;
        private ScanOriginalDirectionSelectable m_Selectable;

        #endregion

        #region Public Methods

        /// <summary>
        /// This is the constructor of setting class.
        /// </summary>
        public ScanOriginalDirectionSetting()
        {
            // Portrait is preset and the setting starts hidden and not editable.
            this.m_Default = ScanOriginalDirectionType.Portrait;
            this.m_AllowEdit = false;
            this.m_Visible = false;
            this.m_GrayOut = false;
            this.m_Selectable = new ScanOriginalDirectionSelectable();
        }

        /// <summary>
        /// The default value of the "Original Direction" setting.
        /// </summary>
        public ScanOriginalDirectionType Default
        {
            get { return this.m_Default; }
            // Unlike the other Default setters, this one does not reject an Undefined value.
            set { this.m_Default = value; }
        }

        /// <summary>
        /// true if "Preview/Edit" is allowed, or false.
        /// </summary>
        public bool AllowEdit
        {
            get { return this.m_AllowEdit; }
            set { this.m_AllowEdit = value; }
        }

        /// <summary>
        /// true if "Original Direction" setting is set to visible, or false.
        /// </summary>
        public bool Visible
        {
            get { return this.m_Visible; }
            set { this.m_Visible = value; }
        }

        /// <summary>
        /// true if "Original Direction" setting is set to gray-outed, or false.
        /// </summary>
        public bool GrayOut
        {
            get { return this.m_GrayOut; }
            set { this.m_GrayOut = value; }
        }

        /// <summary>
        /// Available setting of the original direction.
        /// </summary>
        public ScanOriginalDirectionSelectable Selectable
        {
            get { return this.m_Selectable; }
            // No null check; null replaces the selectable object.
            set { this.m_Selectable = value; }
        }

        #endregion
    }
}
