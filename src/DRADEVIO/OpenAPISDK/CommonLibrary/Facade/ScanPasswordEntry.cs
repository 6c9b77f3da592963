namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// The password of a saved scan object.
    /// </summary>
    public class ScanPasswordEntry
    {
        /// <summary> The password </summary>
        private string m_Password;

        /// <summary>
        /// This is the constructor of ScanPasswordEntry class.
        /// </summary>
        public ScanPasswordEntry()
        {
            // The password starts empty rather than null.
            this.m_Password = string.Empty;
        }

        /// <summary>
        /// The password.
        /// </summary>
        public string Password
        {
            get { return this.m_Password; }
            set { this.m_Password = value; }
        }
    }
}
