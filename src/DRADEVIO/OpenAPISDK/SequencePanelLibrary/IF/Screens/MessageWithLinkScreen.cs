using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Screens
{
    /// <summary>
    /// This is a class for MessageWithLink screen.
    /// </summary>
    public class MessageWithLinkScreen : MessageScreen
    {
        #region Constructors

        /// <summary>
        /// The default constructor of MessageWithLinkScreen class.
        /// </summary>
        public MessageWithLinkScreen()
            : this("MessageWithLink", "MessageWithLink Screen")
        {
        }

        /// <summary>
        /// The constructor of MessageWithLinkScreen class. The Button is disabled.
        /// </summary>
        public MessageWithLinkScreen(string id, string message)
            : this(id, message, false)
        {
        }

        /// <summary>
        /// The constructor of MessageWithLinkScreen class.
        /// </summary>
        public MessageWithLinkScreen(string id, string message, bool enableLinkButton)
            : base(id, message)
        {
            // The link button always exists after construction, and only its Enable state depends
            // on the argument.
            this.m_Type = PanelScreenType.MessageWithLink;
            this.m_LinkButton = new LinkButton("Link", "Link");
            this.m_LinkButton.Enable = enableLinkButton;
        }

        #endregion

        #region MembersForSDK

        /// <summary>
        /// Gets the next screen ID of the button.
        /// </summary>
        /// <param name="controlID">The ID of the button.</param>
        /// <returns>The next screen ID of the button, or null if the button isn't on the screen.</returns>
        public override string GetNextScreenID(string controlID)
        {
            // Only the link button is looked up here; any other ID, including one from the base
            // screen, returns null.
            if (this.m_LinkButton != null && this.m_LinkButton.ID == controlID)
            {
                return this.m_LinkButton.NextScreenID;
            }
            return null;
        }

        #endregion

        #region Public Members

        /// <summary>
        /// The Link button.
        /// </summary>
        public LinkButton LinkButton
        {
            get { return this.m_LinkButton; }
        }

        #region Private Fields
        private LinkButton m_LinkButton;

        #endregion
        #endregion
    }
}
