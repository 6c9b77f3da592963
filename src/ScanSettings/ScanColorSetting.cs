/*
 * Holds the scan color option: whether it is shown, editable and grayed out, which color is the
 * default, and which colors may be chosen. The Default setter keeps Default and Selectable linked
 * by turning on the matching flag in Selectable whenever a named color becomes the default. The
 * constructor writes the default field directly and does not go through that setter.
 */
namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    using System;

    /// <summary>
    /// Settings of Scan Color setting
    /// </summary>
    public class ScanColorSetting
    {
        private bool m_AllowEdit;
        private bool m_Visible;
        private DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanColorType m_Default;
        /// <summary>
        /// Selectable can be replaced as a whole through its setter. The Default setter writes into
        /// whichever instance is current, so Selectable must be non-null before Default is set to a
        /// named color.
        /// </summary>
        private ScanColorSelectable m_Selectable;
        private bool m_GrayOut;

        /// <summary>
        /// Constructor
        /// </summary>
        public ScanColorSetting()
        {
            // The control starts hidden and not editable, with FullColor as the default. The field
            // is set directly, so the FullColor flag of the new Selectable stays false.
            this.m_AllowEdit = false;
            this.m_Visible = false;
            this.m_Default = CommonLibrary.Facade.ScanColorType.FullColor;
            this.m_Selectable = new ScanColorSelectable();
            this.m_GrayOut = false;
        }

        /// <summary>
        /// AllowEdit Property
        /// </summary>
        public bool AllowEdit
        {
            get
            {
                return this.m_AllowEdit;
            }

            set
            {
                this.m_AllowEdit = value;
            }
        }

        /// <summary>
        /// Visible Property
        /// </summary>
        public bool Visible
        {
            get
            {
                return this.m_Visible;
            }

            set
            {
                this.m_Visible = value;
            }
        }

        /// <summary>
        /// Default Property
        /// if setter receives illegal value, ArgumentOutOfRangeException is thrown.
        /// </summary>
        public DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanColorType Default
        {
            get
            {
                return this.m_Default;
            }

            set
            {
                // The flag is set before the field is stored, and Undefined throws before either
                // happens. A rejected value therefore leaves both Default and Selectable
                // unchanged.
                switch (value)
                {
                    case CommonLibrary.Facade.ScanColorType.Undefined:
                        throw new ArgumentOutOfRangeException(
                            string.Format("{0} cannot be set. Undefined enum property can be used in getters during the use of higher version MFPs.", value));
                    // Flags are only ever turned on here, never off. Setting Default to Black and
                    // then to GrayScale leaves both Black and GrayScale true in Selectable.
                    case CommonLibrary.Facade.ScanColorType.FullColor:
                        this.m_Selectable.FullColor = true;
                        break;
                    case CommonLibrary.Facade.ScanColorType.Black:
                        this.m_Selectable.Black = true;
                        break;
                    case CommonLibrary.Facade.ScanColorType.BiColor:
                        this.m_Selectable.BiColor = true;
                        break;
                    case CommonLibrary.Facade.ScanColorType.GrayScale:
                        this.m_Selectable.GrayScale = true;
                        break;
                    case CommonLibrary.Facade.ScanColorType.MonoColor:
                        this.m_Selectable.MonoColor = true;
                        break;
                    case CommonLibrary.Facade.ScanColorType.AutoColor:
                        this.m_Selectable.AutoColor = true;
                        break;
                    // A value outside the named cases is stored as the default without touching
                    // Selectable.
                    default:
                        break;
                }

                this.m_Default = value;
            }
        }

        /// <summary>
        /// Selectable Property
        /// </summary>
        public ScanColorSelectable Selectable
        {
            get
            {
                return this.m_Selectable;
            }

            set
            {
                this.m_Selectable = value;
            }
        }

        /// <summary>
        /// GrayOut Property
        /// </summary>
        public bool GrayOut
        {
            get
            {
                return this.m_GrayOut;
            }

            set
            {
                this.m_GrayOut = value;
            }
        }
    }
}
