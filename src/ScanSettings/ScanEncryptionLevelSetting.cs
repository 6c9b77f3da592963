using System;
using CommonLib = DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// Describes how the encryption-level option appears on the panel. A new instance starts at
    /// Medium, not editable, hidden and not greyed out.
    /// </summary>
    public class ScanEncryptionLevelSetting
    {
        private CommonLib.ScanEncryptionLevelType m_Default;

        private bool m_AllowEdit;

        private bool m_Visible;

        private bool m_GrayOut;

        private ScanEncryptionLevelSelectable m_Selectable;
		
#region Constructor

        /// <summary>
        /// This class represents sequence the settings of default Encryption Level.
        /// </summary>
        public ScanEncryptionLevelSetting()
        {
            // The field is assigned directly rather than through the setter. The default value is
            // Medium.
            m_Default = CommonLib.ScanEncryptionLevelType.Medium;
            m_AllowEdit = false;
            m_Visible = false;
            m_GrayOut = false;
            m_Selectable = new ScanEncryptionLevelSelectable();
        }
    #endregion


    #region Properties
        /// <summary>
        /// default Encryption Level
        /// </summary>
        public CommonLib.ScanEncryptionLevelType Default
        {
            get
            {
                return m_Default;
            }
            set
            {
                // Undefined is for reading values from higher-version MFPs only. Setting it
                // throws, and m_Default keeps its previous value.
                if (value == CommonLib.ScanEncryptionLevelType.Undefined)
                {
                    throw new System.ArgumentOutOfRangeException(value + " cannot be set. Undefined enum property can be used in getters during the use of higher version MFPs.");
                }
                m_Default = value;
            }

        }

        /// <summary>
        /// whether the Encryption Level setting can be changed or not
        /// </summary>
        public bool AllowEdit
        {
            get
            {
                return m_AllowEdit;
            }
            set
            {
                m_AllowEdit = value;
            }

        }

        /// <summary>
        /// whether the Encryption Level button is visible or not
        /// </summary>
        public bool Visible
        {
            get
            {
                return m_Visible;
            }
            set
            {
                m_Visible = value;
            }

        }
		
		/// <summary>
        /// whether grayout or not
        /// </summary>
        public bool GrayOut
        {
            get
            {
                return m_GrayOut;
            }
            set
            {
                m_GrayOut = value;
            }

        }

        /// <summary>
        /// Selectable Encryption Level setting
        /// </summary>
        public ScanEncryptionLevelSelectable Selectable
        {
            get
            {
                return m_Selectable;
            }
            // Any object, including null, is accepted.
            set
            {
                m_Selectable = value;
            }
        }
        #endregion
    }
}
