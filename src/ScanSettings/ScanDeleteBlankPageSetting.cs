using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class ScanDeleteBlankPageSetting
    {
        #region Private Numbers

        private ScanDeleteBlankPageType m_Default;
        private bool m_AllowEdit;
        private bool m_Visible;
        private bool m_GrayOut;

        #endregion

        #region Public Methods

        /// <summary>
        /// This is the constructor of setting class.
        /// </summary>
        public ScanDeleteBlankPageSetting()
        {
            // Blank-page deletion starts off but is visible and editable, so users see it unless
            // it is hidden.
            this.m_Default = ScanDeleteBlankPageType.Off;
            this.m_AllowEdit = true;
            this.m_Visible = true;
            this.m_GrayOut = false;
        }

        /// <summary>
        /// The default value of the setting.
        /// </summary>
        /// <exception cref="System.ArgumentOutOfRangeException">The Undefined value cannot be set.</exception>
        public ScanDeleteBlankPageType Default
        {
            get { return this.m_Default; }
            set
            {
                // Undefined is readable from newer devices but is never stored as the default.
                if (value == ScanDeleteBlankPageType.Undefined)
                {
                    throw new ArgumentOutOfRangeException(
                        value + " cannot be set. Undefined enum property can be used in getters during the use of higher version MFPs.");
                }
                this.m_Default = value;
            }
        }

        /// <summary>
        /// true if the setting is editable, or false.
        /// </summary>
        public bool AllowEdit
        {
            get { return this.m_AllowEdit; }
            set { this.m_AllowEdit = value; }
        }

        /// <summary>
        /// true if the setting is visible, or false.
        /// </summary>
        public bool Visible
        {
            get { return this.m_Visible; }
            set { this.m_Visible = value; }
        }

        /// <summary>
        /// true if the setting is gray-outed, or false.
        /// </summary>
        public bool GrayOut
        {
            get { return this.m_GrayOut; }
            set { this.m_GrayOut = value; }
        }

        #endregion
    }
}
