using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class ScanDuplexSetting
    {
        #region Private Numbers

        private ScanDuplexType m_Default;
        private bool m_AllowEdit;
        private bool m_Visible;
        private bool m_GrayOut;
        private ScanDuplexSelectable m_Selectable;

        #endregion

        #region Public Methods

        /// <summary>
        /// This is the constructor of setting class.
        /// </summary>
        public ScanDuplexSetting()
        {
            // Unlike most scan settings here, duplex starts visible and editable, so it appears on
            // the panel unless hidden.
            this.m_Default = ScanDuplexType.OneSided;
            this.m_AllowEdit = true;
            this.m_Visible = true;
            this.m_GrayOut = false;
            this.m_Selectable = new ScanDuplexSelectable();
        }

        /// <summary>
        /// The default value of the setting.
        /// </summary>
        /// <exception cref="System.ArgumentOutOfRangeException">The Undefined value cannot be set.</exception>
        public ScanDuplexType Default
        {
            get { return this.m_Default; }
            set
            {
                // Undefined may be read back from a newer device but is rejected as a default.
                if (value == ScanDuplexType.Undefined)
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

        /// <summary>
        /// Available setting.
        /// </summary>
        public ScanDuplexSelectable Selectable
        {
            // No null check; assigning null makes the getter return null.
            get { return this.m_Selectable; }
            set { this.m_Selectable = value; }
        }

        #endregion
    }
}
