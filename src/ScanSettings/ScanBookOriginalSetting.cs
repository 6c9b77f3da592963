using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// This is a class for scan/Book original settings.
    /// </summary>
    public class ScanBookOriginalSetting
    {
        #region Private Numbers

        private bool m_AllowEdit;
        private bool m_Visible;
        private bool m_GrayOut;
        private bool m_Enable;
        private ScanBookOriginalOutputMethodType m_OutputMethod;
        private ScanOpeningMethodType m_OpeningMethod;
        private ScanFrameErase m_FrameErase;
        private ScanCenterErase m_CenterErase;
        private ScanBookOriginalSelectable m_Selectable;

        #endregion

        #region Public Methods

        /// <summary>
        /// This is the constructor of setting class.
        /// </summary>
        public ScanBookOriginalSetting()
        {
            // Starts hidden, not editable and not grayed out, but enabled, so a caller must opt in
            // to showing book scanning.
            this.m_AllowEdit = false;
            this.m_Visible = false;
            this.m_GrayOut = false;
            this.m_Enable = true;
            this.m_OutputMethod = ScanBookOriginalOutputMethodType.ScanBook;
            this.m_OpeningMethod = ScanOpeningMethodType.Left;
            // Each nested object is created here so the getters never return null until a caller
            // assigns null through a setter.
            this.m_FrameErase = new ScanFrameErase();
            this.m_CenterErase = new ScanCenterErase();
            this.m_Selectable = new ScanBookOriginalSelectable();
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
        /// true if "Scan/Book Original" setting is set to visible, or false.
        /// </summary>
        public bool Visible
        {
            get { return this.m_Visible; }
            set { this.m_Visible = value; }
        }

        /// <summary>
        /// true if "Scan/Book Original" setting is set to gray-out, or false.
        /// </summary>
        public bool GrayOut
        {
            get { return this.m_GrayOut; }
            set { this.m_GrayOut = value; }
        }

        /// <summary>
        /// true if "Scan/Book Original" setting is set to enable, or false.
        /// </summary>
        public bool Enable
        {
            get { return this.m_Enable; }
            set { this.m_Enable = value; }
        }

        /// <summary>
        /// The default value of the output method.
        /// </summary>
        /// <exception cref="System.ArgumentOutOfRangeException">The Undefined value cannot be set.</exception>
        public ScanBookOriginalOutputMethodType OutputMethod
        {
            get { return this.m_OutputMethod; }
            set
            {
                // Undefined stays readable so a getter can report a value this library does not
                // name, but it is rejected as a preset.
                if (value == ScanBookOriginalOutputMethodType.Undefined)
                {
                    throw new ArgumentOutOfRangeException(
                        value + " cannot be set. Undefined enum property can be used in getters during the use of higher version MFPs.");
                }
                this.m_OutputMethod = value;
            }
        }

        /// <summary>
        /// The default value of the opening method.
        /// </summary>
        /// <exception cref="System.ArgumentOutOfRangeException">The Undefined value cannot be set.</exception>
        public ScanOpeningMethodType OpeningMethod
        {
            get { return this.m_OpeningMethod; }
            set
            {
                // Same guard as OutputMethod: Undefined may come back from a getter but can never
                // be stored as the default.
                if (value == ScanOpeningMethodType.Undefined)
                {
                    throw new ArgumentOutOfRangeException(
                        value + " cannot be set. Undefined enum property can be used in getters during the use of higher version MFPs.");
                }
                this.m_OpeningMethod = value;
            }
        }

        /// <summary>
        /// The default values of the frame erase times.
        /// </summary>
        public ScanFrameErase FrameErase
        {
            get { return this.m_FrameErase; }
            // No null check, so assigning null here leaves the getter returning null.
            set { this.m_FrameErase = value; }
        }

        /// <summary>
        /// The default values of the center erase times.
        /// </summary>
        public ScanCenterErase CenterErase
        {
            get { return this.m_CenterErase; }
            set { this.m_CenterErase = value; }
        }

        /// <summary>
        /// Available settings of the scan/Book original.
        /// </summary>
        public ScanBookOriginalSelectable Selectable
        {
            get { return this.m_Selectable; }
            set { this.m_Selectable = value; }
        }

        #endregion
    }
}
