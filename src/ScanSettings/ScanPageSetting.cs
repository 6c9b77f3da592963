using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class ScanPageSetting
    {
        #region Private Numbers

        private ScanPageSettingType m_Default;
        private int m_SeparationNumber;
        private bool m_AllowEdit;
        private bool m_Visible;
        private bool m_GrayOut;

        #endregion

        #region Public Methods

        /// <summary>
        /// This is the constructor of setting class.
        /// </summary>
        public ScanPageSetting()
        {
            // Defaults to all pages, and the separation number 1 is kept alongside even though it
            // only has meaning for a separating mode.
            this.m_Default = ScanPageSettingType.AllPages;
            this.m_SeparationNumber = 1;
            this.m_AllowEdit = false;
            this.m_Visible = false;
            this.m_GrayOut = false;
        }

        /// <summary>
        /// The default value of the setting.
        /// </summary>
        /// <exception cref="System.ArgumentOutOfRangeException">The Undefined value cannot be set.</exception>
        public ScanPageSettingType Default
        {
            get { return this.m_Default; }
            set
            {
                // Undefined is readable but never stored as the default.
                if (value == ScanPageSettingType.Undefined)
                {
                    throw new ArgumentOutOfRangeException(
                        value + " cannot be set. Undefined enum property can be used in getters during the use of higher version MFPs.");
                }
                this.m_Default = value;
            }
        }

        /// <summary>
        /// The default value of the number of it.
        /// </summary>
        public int SeparationNumber
        {
            get { return this.m_SeparationNumber; }
            // No range check; zero or negative values are stored unchanged.
            set { this.m_SeparationNumber = value; }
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
        /// true if "Page Setting" is set to visible, or false.
        /// </summary>
        public bool Visible
        {
            get { return this.m_Visible; }
            set { this.m_Visible = value; }
        }

        /// <summary>
        /// true if "Page Setting" is set to gray-outed, or false.
        /// </summary>
        public bool GrayOut
        {
            get { return this.m_GrayOut; }
            set { this.m_GrayOut = value; }
        }

        #endregion
    }
}
