namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// The owner of the saved object.
    /// </summary>
    public class ScanSavedObjectSettingsOwner
    {
        private string m_Name;

        /// <summary>
        /// This is the constructor of ScanSavedObjectSettingsOwner class.
        /// </summary>
        public ScanSavedObjectSettingsOwner()
        {
            // The owner's name starts empty rather than null.
            this.m_Name = string.Empty;
        }

        /// <summary>
        /// The owner's name.
        /// </summary>
        public string Name
        {
            get { return this.m_Name; }
            set { this.m_Name = value; }
        }
    }
}
