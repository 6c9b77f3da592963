using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class ScanSignature
    {
        #region Private Numbers

        private bool m_Enable;
        private ScanSignatureType m_SignatureType;
        private bool m_AllowEdit;
        private bool m_Visible;
        private bool m_GrayOut;
        private ScanSignatureSelectable m_Selectable;

        #endregion

        #region Public Methods

        /// <summary>
        /// This is the constructor of setting class.
        /// </summary>
        public ScanSignature()
        {
            // Enabled, but hidden and not editable by default; the one-point type is preset.
            this.m_Enable = true;
            this.m_SignatureType = ScanSignatureType.OnePoint;
            this.m_AllowEdit = false;
            this.m_Visible = false;
            this.m_GrayOut = false;
            this.m_Selectable = new ScanSignatureSelectable();
        }

        /// <summary>
        /// true if the signature is available, or false.
        /// if feature is set to false, the settings under this element cannot be used.
        /// </summary>
        public bool Enable
        {
            get { return this.m_Enable; }
            set { this.m_Enable = value; }
        }

        /// <summary>
        /// The default type of the optional setting of the signature.
        /// </summary>
        /// <exception cref="System.ArgumentOutOfRangeException">The Undefined value cannot be set.</exception>
        public ScanSignatureType SignatureType
        {
            get { return this.m_SignatureType; }
            set
            {
                // Undefined is reportable by a getter but cannot be set as the default type.
                if (value == ScanSignatureType.Undefined)
                {
                    throw new ArgumentOutOfRangeException(
                        value + " cannot be set. Undefined enum property can be used in getters during the use of higher version MFPs.");
                }
                this.m_SignatureType = value;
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
        /// Available setting of signature.
        /// </summary>
        public ScanSignatureSelectable Selectable
        {
            get { return this.m_Selectable; }
            // No null check on assignment.
            set { this.m_Selectable = value; }
        }

        #endregion
    }
}
