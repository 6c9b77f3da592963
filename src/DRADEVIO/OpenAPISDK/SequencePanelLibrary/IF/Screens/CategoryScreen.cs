using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Screens
{
	/// <summary>
    /// This class defines a category screen for use in a sequence of the MFP panel.
	/// </summary>
    public class CategoryScreen : PanelScreen
    {
        private ButtonSize m_ButtonSize;
        private LinkButton m_LinkButton;
        private CategoryControlCollection m_CategoryControls;

        /// <summary>
        /// This is the default constructor of a sequence of category screen.
        /// </summary>
        public CategoryScreen()
            : this("Category", "Category Screen")
        {

        }

        /// <summary>
        /// This is the constructor of a sequence of category screen.
        /// </summary>
        /// <param name="id">Specify screen ID.</param>
        /// <param name="message">Specify message (title) string to be shown on this screen.</param>
        public CategoryScreen(string id, string message)
            : this(id, message, false)
        {
        }

        /// <summary>
        /// This is the constructor of a sequence of category screen.
        /// </summary>
        /// <param name="id">Specify screen ID.</param>
        /// <param name="message">Specify message (title) string to be shown on this screen.</param>
        /// <param name="enableLinkButton">Specify whether to provide LINKBUTTON on this screen or not.</param>
        public CategoryScreen(string id, string message, bool enableLinkButton)
            : base(id, message)
        {
            // Both the screen type and the data type must be Category for the screen to be treated
            // as a category screen.
            m_Type = PanelScreenType.Category;
            m_DataType = PanelScreenDataType.Category;
            m_ButtonSize = ButtonSize.Large;
            // A link button always exists, with the ID "Link". When the flag is false it is only
            // disabled, so GetNextScreenID can still match its ID.
            m_LinkButton = new LinkButton("Link", "Link");
            m_LinkButton.Enable = enableLinkButton;
            // The collection has no setter, so this instance exists for the whole life of the
            // screen.
            m_CategoryControls = new CategoryControlCollection();
        }

        /// <summary>
        /// Override method of PanelScreen.
        /// </summary>
        /// <param name="controlID">Control ID that the user has selected.</param>
        /// <returns>Screen ID to which the screen transitions.</returns>
        public override string GetNextScreenID(string controlID)
        {
            // The link button is checked first. If a category control shares its ID, the link
            // button's target is used.
            if (m_LinkButton != null && m_LinkButton.ID == controlID)
                return m_LinkButton.NextScreenID;

            // The collection has no setter, so after construction this guard always passes.
            if (m_CategoryControls != null)
            {
                foreach (CategoryControl control in m_CategoryControls)
                {
                    // Only the first category control with a matching ID counts.
                    if (control.ID == controlID)
                        return control.NextScreenID;
                }
            }
            // Returns null when no control matches, which means the screen has no transition for
            // this ID.
            return null;
        }

        #region Properties

        public ButtonSize ButtonSize
        {
            get
            {
                return m_ButtonSize;
            }
            set
            {
                m_ButtonSize = value;
            }
        }

        public LinkButton LinkButton
        {
            get
            {
                return m_LinkButton;
            }
            set
            {
                m_LinkButton = value;
            }
        }

        public CategoryControlCollection CategoryControls
        {
            get
            {
                return m_CategoryControls;
            }
        }

        #endregion
    }
}
