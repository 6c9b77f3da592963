namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Screens
{
    /// <summary>
    /// This class defines a screen ServerStatus.
    /// </summary>
    public class ServerStatusScreen : MessageScreen
    {
        private int m_PollingInterval;

        #region Constructors
        /// <summary>
        /// Default constructor of ServerStatusScreen class.
        /// </summary>
        public ServerStatusScreen() : this("PollingMessage", "ServerStatus Screen")
        {
        }

        /// <summary>
        /// Constructor of ServerStatusScreen class.
        /// </summary>
        /// <param name="id">Screen id.</param>
        /// <param name="message">A message to be displayed on the screen.</param>
        public ServerStatusScreen(string id, string message)
            : base(id, message)
        {
            // This sets the screen type from the base class, so the screen is handled as
            // ServerStatus rather than as a plain message screen.
            this.m_Type = PanelScreenType.ServerStatus;
            // The default polling interval is 5. The setter accepts any integer, including zero or
            // negative values.
            this.m_PollingInterval = 5;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the polling interval.
        /// </summary>
        public int PollingInterval
        {
            get { return m_PollingInterval; }
            set { m_PollingInterval = value; }
        }

        #endregion

    }
}
