using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Screens
{
    #region CustomAuthenticationScreen
    /// <summary>
    /// CustomAuthentication screen class.
    /// </summary>
    public class CustomAuthenticationScreen : PanelScreen
    {

        #region private field
        private LinkButton m_LinkButton;
        private InputControlCollection m_InputControls;
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the CustomAuthenticationScreen class.
        /// </summary>
        public CustomAuthenticationScreen()
            : this("ExtendAuth", "ExtendAuthentication Screen")
        {

        }

        /// <summary>
        /// Initializes a new instance of the CustomAuthenticationScreen class.
        /// </summary>
        /// <param name="id">CustomAuthentication screen ID.</param>
        /// <param name="message">Sequence for the application.</param>
        public CustomAuthenticationScreen(string id, string message) : 
            base(id, message)
        {
            // Only the screen type is set here; the data type stays as the base class leaves it.
            this.m_Type = PanelScreenType.Authentication;
            // The default link button uses Link as both its ID and its name.
            this.m_LinkButton = new LinkButton("Link", "Link");
            this.m_InputControls = new InputControlCollection();
        }
        #endregion

        #region PanelScreenBase Memver
        /// <summary>
        /// Overriden from PanelScreenBase.
        /// </summary>
        /// <param name="controlID">Control ID.</param>
        /// <returns>Next screen ID.</returns>
        public override string GetNextScreenID(string controlID)
        {
            // Only the link button navigates; it is checked for null because the setter accepts
            // null. Any other control ID, or a missing button, gives null.
            if (m_LinkButton != null && m_LinkButton.ID == controlID)
            {
                return m_LinkButton.NextScreenID;
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region Property
        /// <summary>
        /// Gets or sets the link button.
        /// </summary>
        public LinkButton LinkButton
        {
            get { return m_LinkButton; }
            set { m_LinkButton = value; }
        }

        /// <summary>
        /// Gets the InputControlCollection.
        /// </summary>
        public InputControlCollection InputControls
        {
            get { return m_InputControls; }
        }
        #endregion

    }
    #endregion
}
