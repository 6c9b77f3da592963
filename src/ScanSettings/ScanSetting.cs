namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// The default scan settings of a job ticket. Each setting is created in the constructor, so
    /// none of them is null until a setter replaces it.
    /// </summary>
    public class ScanSetting
    {
        #region Private Members

        private ScanBackgroundRemovalSetting m_BackgroundRemoval;
        private ScanBookOriginalSetting m_BookOriginal;
        private ScanChangePermissionLevel m_ChangePermissionLevel;
        private ScanColorSetting m_Color;
        private ScanDeleteBlankPageSetting m_DeleteBlankPage;
        private ScanDensitySetting m_Density;
        private ScanDespeckleSetting m_Despeckle;
        private ScanDuplexSetting m_Duplex;
        private ScanEncryptionType m_EncryptionType;
        private ScanExtraction m_Extraction;
        private ScanFileTypeSetting m_FileType;
        private ScanOriginalDirectionSetting m_OriginalDirection;
        private ScanOriginalTypeSetting m_OriginalType;
        private ScanOriginalsSetting m_Originals;
        private ScanPrintingAllowedLevelSetting m_PrintingAllowedLevel;
        private ScanResolutionSetting m_Resolution;
        private ScanSavedObjectSetting m_SavedObject;
        private ScanSeparateSetting m_Separate;

        #endregion

        #region Public Methods

        /// <summary>
        /// This is the constructor of setting class.
        /// </summary>
        public ScanSetting()
        {
            this.m_BackgroundRemoval = new ScanBackgroundRemovalSetting();
            this.m_BookOriginal = new ScanBookOriginalSetting();
            this.m_ChangePermissionLevel = new ScanChangePermissionLevel();
            this.m_Color = new ScanColorSetting();
            this.m_DeleteBlankPage = new ScanDeleteBlankPageSetting();
            this.m_Density = new ScanDensitySetting();
            this.m_Despeckle = new ScanDespeckleSetting();
            this.m_Duplex = new ScanDuplexSetting();
            this.m_EncryptionType = new ScanEncryptionType();
            this.m_Extraction = new ScanExtraction();
            this.m_FileType = new ScanFileTypeSetting();
            this.m_OriginalDirection = new ScanOriginalDirectionSetting();
            this.m_OriginalType = new ScanOriginalTypeSetting();
            this.m_Originals = new ScanOriginalsSetting();
            this.m_PrintingAllowedLevel = new ScanPrintingAllowedLevelSetting();
            this.m_Resolution = new ScanResolutionSetting();
            this.m_SavedObject = new ScanSavedObjectSetting();
            this.m_Separate = new ScanSeparateSetting();
        }

        /// <summary>
        /// The default background removal setting.
        /// </summary>
        public ScanBackgroundRemovalSetting BackgroundRemoval
        {
            get { return this.m_BackgroundRemoval; }
            set { this.m_BackgroundRemoval = value; }
        }

        /// <summary>
        /// The default book original setting.
        /// </summary>
        public ScanBookOriginalSetting BookOriginal
        {
            get { return this.m_BookOriginal; }
            set { this.m_BookOriginal = value; }
        }

        /// <summary>
        /// The default change permission level.
        /// </summary>
        public ScanChangePermissionLevel ChangePermissionLevel
        {
            get { return this.m_ChangePermissionLevel; }
            set { this.m_ChangePermissionLevel = value; }
        }

        /// <summary>
        /// The default color setting.
        /// </summary>
        public ScanColorSetting Color
        {
            get { return this.m_Color; }
            set { this.m_Color = value; }
        }

        /// <summary>
        /// The default blank page deletion setting.
        /// </summary>
        public ScanDeleteBlankPageSetting DeleteBlankPage
        {
            get { return this.m_DeleteBlankPage; }
            set { this.m_DeleteBlankPage = value; }
        }

        /// <summary>
        /// The default density setting.
        /// </summary>
        public ScanDensitySetting Density
        {
            get { return this.m_Density; }
            set { this.m_Density = value; }
        }

        /// <summary>
        /// The default despeckle setting.
        /// </summary>
        public ScanDespeckleSetting Despeckle
        {
            get { return this.m_Despeckle; }
            set { this.m_Despeckle = value; }
        }

        /// <summary>
        /// The default duplex setting.
        /// </summary>
        public ScanDuplexSetting Duplex
        {
            get { return this.m_Duplex; }
            set { this.m_Duplex = value; }
        }

        /// <summary>
        /// The default encryption setting.
        /// </summary>
        public ScanEncryptionType EncryptionType
        {
            get { return this.m_EncryptionType; }
            set { this.m_EncryptionType = value; }
        }

        /// <summary>
        /// The default extraction setting.
        /// </summary>
        public ScanExtraction Extraction
        {
            get { return this.m_Extraction; }
            set { this.m_Extraction = value; }
        }

        /// <summary>
        /// The default file type setting, with the PDF options under it.
        /// </summary>
        public ScanFileTypeSetting FileType
        {
            get { return this.m_FileType; }
            set { this.m_FileType = value; }
        }

        /// <summary>
        /// The default original direction setting.
        /// </summary>
        public ScanOriginalDirectionSetting OriginalDirection
        {
            get { return this.m_OriginalDirection; }
            set { this.m_OriginalDirection = value; }
        }

        /// <summary>
        /// The default original type setting.
        /// </summary>
        public ScanOriginalTypeSetting OriginalType
        {
            get { return this.m_OriginalType; }
            set { this.m_OriginalType = value; }
        }

        /// <summary>
        /// The default originals setting.
        /// </summary>
        public ScanOriginalsSetting Originals
        {
            get { return this.m_Originals; }
            set { this.m_Originals = value; }
        }

        /// <summary>
        /// The default printing allowed level setting.
        /// </summary>
        public ScanPrintingAllowedLevelSetting PrintingAllowedLevel
        {
            get { return this.m_PrintingAllowedLevel; }
            set { this.m_PrintingAllowedLevel = value; }
        }

        /// <summary>
        /// The default resolution setting.
        /// </summary>
        public ScanResolutionSetting Resolution
        {
            get { return this.m_Resolution; }
            set { this.m_Resolution = value; }
        }

        /// <summary>
        /// The default saved object setting.
        /// </summary>
        public ScanSavedObjectSetting SavedObject
        {
            get { return this.m_SavedObject; }
            set { this.m_SavedObject = value; }
        }

        /// <summary>
        /// The default separate setting.
        /// </summary>
        public ScanSeparateSetting Separate
        {
            get { return this.m_Separate; }
            set { this.m_Separate = value; }
        }

        #endregion
    }
}
