namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Screens
{
    /// <summary>
    /// Base class of the screens in a sequence of the MFP panel.
    /// </summary>
    public abstract class PanelScreen
    {
        /// <summary> Screen ID </summary>
        private string m_ID;

        /// <summary> Message (title) of the screen </summary>
        private string m_Message;

        /// <summary> Screen type, which each screen sets in its constructor </summary>
        protected PanelScreenType m_Type;

        /// <summary> Data type, which each screen sets in its constructor </summary>
        protected PanelScreenDataType m_DataType;

        /// <summary>
        /// Constructor of PanelScreen class.
        /// </summary>
        /// <param name="id">Screen ID.</param>
        /// <param name="message">Message (title) string to be shown on this screen.</param>
        protected PanelScreen(string id, string message)
        {
            this.m_ID = id;
            this.m_Message = message;
        }

        /// <summary>
        /// Gets the ID of the screen that the control leads to.
        /// </summary>
        /// <param name="controlID">Control ID that the user has selected.</param>
        /// <returns>Screen ID to which the screen transitions, or null.</returns>
        public abstract string GetNextScreenID(string controlID);

        /// <summary>
        /// Gets or sets the screen ID.
        /// </summary>
        public string ID
        {
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }

        /// <summary>
        /// Gets or sets the message (title) of the screen.
        /// </summary>
        public string Message
        {
            get { return this.m_Message; }
            set { this.m_Message = value; }
        }

        /// <summary>
        /// Gets the screen type.
        /// </summary>
        public PanelScreenType Type
        {
            get { return this.m_Type; }
        }

        /// <summary>
        /// Gets the data type of the screen.
        /// </summary>
        public PanelScreenDataType DataType
        {
            get { return this.m_DataType; }
        }
    }
}
