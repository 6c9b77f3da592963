using System;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// Defines settings that related to saving owner, change owner, passowrd and permission.
    /// </summary>
    public class ScanSavedObjectSetting
    {
        /// <summary>
        /// Defaults to false, so saved-object properties are left out of exec requests unless the
        /// caller turns this on.
        /// </summary>
        private bool m_SetSavedObjectAttribute;
        private CommonLibrary.Facade.ScanAccessPermissionType m_Default;
        private string m_PolicyArea;
        private bool m_AllowEdit;
        private string m_Id;
        private CommonLibrary.Facade.ScanPasswordEntry m_Password;
        private string m_CssPath;
        private string m_CssVersion;
        private string m_NumConst;
        private ScanSavedObjectSettingsOwner m_Owner;

        /// <summary>
        /// Constructor of ScanSavedObjectSetting class.
        /// </summary>
        public ScanSavedObjectSetting()
        {
            m_SetSavedObjectAttribute = false;
            // The field is initialised directly and never goes through the setter's Undefined
            // check. The default value is External.
            m_Default = CommonLibrary.Facade.ScanAccessPermissionType.External;
            // All the string settings start empty rather than null, so building a request does not
            // meet a null string.
            m_PolicyArea = string.Empty;
            m_AllowEdit = false;
            m_Id = string.Empty;
            // Password and Owner are created here and are never null unless a setter replaces
            // them.
            m_Password = new CommonLibrary.Facade.ScanPasswordEntry();
            m_CssPath = string.Empty;
            m_CssVersion = string.Empty;
            m_NumConst = string.Empty;
            m_Owner = new ScanSavedObjectSettingsOwner();
        }

        /// <summary>
        /// Gets or sets value that specifies whether setting saved object properties in exec requests.
        /// </summary>
        public bool SetSavedObjectAttribute
        {
            get { return m_SetSavedObjectAttribute; }
            set { m_SetSavedObjectAttribute = value; }
        }

        /// <summary>
        /// Gets or sets default permission type for saved object.
        /// </summary>
        public CommonLibrary.Facade.ScanAccessPermissionType Default
        {
            get { return m_Default; }
            // Undefined is for reading values from higher-version MFPs only. The setter rejects it
            // before storing, so the previous value stays in place.
            set
            {
                if (value == CommonLibrary.Facade.ScanAccessPermissionType.Undefined)
                {
                    throw new System.ArgumentOutOfRangeException(value + " cannot be set. Undefined enum property can be used in getters during the use of higher version MFPs.");
                }
                m_Default = value;
            }
        }

        /// <summary>
        /// Gets or sets strings of policy area.
        /// </summary>
        public string PolicyArea
        {
            get { return m_PolicyArea; }
            set { m_PolicyArea = value; }
        }

        /// <summary>
        /// Gets or sets value that specifies whether allowing user to change permission type.
        /// </summary>
        public bool AllowEdit
        {
            get { return m_AllowEdit; }
            set { m_AllowEdit = value; }
        }

        /// <summary>
        /// Gets or sets code to identify policy area.
        /// </summary>
        public string ID
        {
            get { return m_Id; }
            set { m_Id = value; }
        }

        /// <summary>
        /// Gets or sets detail settings for password. 
        /// If MFP has higher middleware version than old one, setting item will like to save tree structure files. 
        /// Otherwise setting item will like to save only simple file.
        /// </summary>
        public CommonLibrary.Facade.ScanPasswordEntry Password
        {
            get { return m_Password; }
            set { m_Password = value; }
        }

        /// <summary>
        /// Gets or sets path of password.cssp in MFP.
        /// </summary>
        public string CssPath
        {
            get { return m_CssPath; }
            set { m_CssPath = value; }
        }

        /// <summary>
        /// Gets or sets version of CSS path.
        /// </summary>
        public string CssVersion
        {
            get { return m_CssVersion; }
            set { m_CssVersion = value; }
        }

        /// <summary>
        /// Gets or sets max length of password. 
        /// <para>Digit:If MFP has higher middleware version than old one, MaxLength will be only digit range.The setting unit is based on number of strings. eg <Digit>4</Digit></para>
        /// <para>Byte  :Otherwise MaxLength will be only a positive number.The setting unit is based on number of bytes. eg <Number>4</Number></para>
        /// </summary>
        /// <remarks>This property value will be regard as "NumConst" tag when exec request to MFP.</remarks>
        public string NumConst
        {
            // This is stored as a string because its meaning depends on the middleware version. It
            // can hold either a digit range or a byte count, for example 4. It is not parsed or
            // checked here.
            get { return m_NumConst; }
            set { m_NumConst = value; }
        }

        /// <summary>
        /// Settings about Owner.
        /// </summary>
        public ScanSavedObjectSettingsOwner Owner
        {
            get { return m_Owner; }
            set { m_Owner = value; }
        }
    }
}
