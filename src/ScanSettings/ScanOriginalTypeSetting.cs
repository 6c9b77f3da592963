using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class ScanOriginalTypeSetting
    {
        #region Private Numbers

        private ScanOriginalType m_Default;
        private ScanPhotoType m_PhotoType;
        private bool m_AllowEdit;
        private bool m_Visible;
        private bool m_GrayOut;
        private ScanOriginalTypeSelectable m_OriginalTypeSelectable;
        private ScanPhotoTypeSelectable m_PhotoTypeSelectable;

        #endregion

        #region Public Methods

        /// <summary>
        /// This is the constructor of setting class.
        /// </summary>
        public ScanOriginalTypeSetting()
        {
            // Defaults to text originals, with high-quality photo used when text with photo is
            // chosen.
            this.m_Default = ScanOriginalType.Text;
            this.m_PhotoType = ScanPhotoType.HighQuality;
            this.m_AllowEdit = false;
            this.m_Visible = false;
            this.m_GrayOut = false;
            this.m_OriginalTypeSelectable = new ScanOriginalTypeSelectable();
            // Both selectable objects are created so neither getter starts out null.
            this.m_PhotoTypeSelectable = new ScanPhotoTypeSelectable();
        }

        /// <summary>
        /// The default type of original.
        /// </summary>
        /// <exception cref="System.ArgumentOutOfRangeException">The Undefined value cannot be set.</exception>
        public ScanOriginalType Default
        {
            get { return this.m_Default; }
            set
            {
                // Undefined is rejected as the default original type though a getter may return
                // it.
                if (value == ScanOriginalType.Undefined)
                {
                    throw new ArgumentOutOfRangeException(
                        value + " cannot be set. Undefined enum property can be used in getters during the use of higher version MFPs.");
                }
                this.m_Default = value;
            }
        }

        /// <summary>
        /// The default type of photo in text with photo mode.
        /// </summary>
        /// <exception cref="System.ArgumentOutOfRangeException">The Undefined value cannot be set.</exception>
        public ScanPhotoType PhotoType
        {
            get { return this.m_PhotoType; }
            set
            {
                // Same Undefined guard for the photo type.
                if (value == ScanPhotoType.Undefined)
                {
                    throw new ArgumentOutOfRangeException(
                        value + " cannot be set. Undefined enum property can be used in getters during the use of higher version MFPs.");
                }
                this.m_PhotoType = value;
            }
        }

        /// <summary>
        /// true if editable, or false.
        /// </summary>
        public bool AllowEdit
        {
            get { return this.m_AllowEdit; }
            set { this.m_AllowEdit = value; }
        }

        /// <summary>
        /// true if visible, or false.
        /// </summary>
        public bool Visible
        {
            get { return this.m_Visible; }
            set { this.m_Visible = value; }
        }

        /// <summary>
        /// true if gray-outed, or false.
        /// </summary>
        public bool GrayOut
        {
            get { return this.m_GrayOut; }
            set { this.m_GrayOut = value; }
        }

        /// <summary>
        /// Available setting of original.
        /// </summary>
        public ScanOriginalTypeSelectable OriginalTypeSelectable
        {
            get { return this.m_OriginalTypeSelectable; }
            set { this.m_OriginalTypeSelectable = value; }
        }

        /// <summary>
        /// Available setting of type of photo in text with photo mode.
        /// </summary>
        public ScanPhotoTypeSelectable PhotoTypeSelectable
        {
            get { return this.m_PhotoTypeSelectable; }
            set { this.m_PhotoTypeSelectable = value; }
        }

        #endregion
    }
}
