namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    /// <summary>
    /// This class defines static custom settings button.
    /// </summary>
    public class StaticCustomSetting : ListControl
    {
        /// <summary>
        /// This collection is created in the constructor and replaced only through the
        /// InputControls setter.
        /// </summary>
        private InputControlCollection m_InputControls;
        /// <summary>
        /// Assigned to InputControls.Limit in the constructor. Nothing in this class checks the
        /// count against it.
        /// </summary>
        private const int SIZE_LIMIT = 20;
        private string m_Message;

        /// <summary>
        /// This is the default constructor of these settings.
        /// </summary>
        public StaticCustomSetting():this("StaticCustom")
        {
        }

        /// <summary>
        /// This is the constructor of these settings.
        /// </summary>
        /// <param name="name"></param>
        public StaticCustomSetting(string name):base("StaticCustom", name)
        {
            // Each instance gets its own collection, so separate settings never share controls.
            m_InputControls = new InputControlCollection();
            m_InputControls.Limit = SIZE_LIMIT;

            // Starts empty rather than null, so a reader that never sets Message still gets a
            // string.
            m_Message = string.Empty;
        }

        /// <summary>
        /// Gets or sets a list of controls that will be placed in this screen.
        /// </summary>
        public InputControlCollection InputControls
        {
            get
            {
                return m_InputControls;
            }
            set
            {
                m_InputControls = value;
            }
        }

        /// <summary>
        /// Gets or sets the message to be displayed under control 
        /// </summary>
        public string Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }
    }

}
