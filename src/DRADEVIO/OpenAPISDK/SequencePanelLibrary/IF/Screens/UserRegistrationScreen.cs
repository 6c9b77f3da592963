using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Screens
{
    //==========================================================================================
    /// <summary> user registration screen class </summary>
    //==========================================================================================	
    public class UserRegistrationScreen : PanelScreen
    {
		/// <summary> User Name entry constants </summary>
		private const int SIZE_LIMIT = 6;
        //==========================================================================================
        /// <summary> Constructor </summary>
        //==========================================================================================
        public UserRegistrationScreen()
            : this("Registration", "Registration Screen", "Input registration information.")
        {
        }

        //==========================================================================================
        /// <summary> Constructor </summary>
        /// <param name="id"> screen's id </param>
        /// <param name="message"> send this message to data manager when screen is shown. </param>
        /// <param name="title"> screen's title </param>
        //==========================================================================================
        public UserRegistrationScreen(string id, string message, string title)
            : base(id, message)
        {
            // The screen type and the data type are both UserRegistration.
            m_Type = PanelScreenType.UserRegistration;
            m_DataType = PanelScreenDataType.UserRegistration;
            m_Title = title;

			// For User Registration Screen, New Selection
			m_InputControls = new InputControlCollection();
			// Up to SIZE_LIMIT, which is 6, user name entry controls are expected.
			m_InputControls.Limit = SIZE_LIMIT;
			m_LinkButton = new LinkButton("Link", "Link");
        }


        //==========================================================================================
        /// <summary> Get next screen id by specified control. </summary>
        /// <param name="controlID"> control's id </param>
        /// <returns> next screen id </returns>
        //==========================================================================================
        public override string GetNextScreenID(string controlID)
        {
            // Only the link button leads to another screen.
            if (m_LinkButton != null && m_LinkButton.ID == controlID)
            {
                return m_LinkButton.NextScreenID;
            }

            // Any other control ID, or a null link button, returns null.
            return null;
        }

        /// <summary> UserRegistration Scren's Input Controls </summary>
		private InputControlCollection m_InputControls;
        /// <summary> UserRegistration Scren's Input Controls </summary>
		public InputControlCollection InputControls
		{
			get { return m_InputControls; }
		}

        /// <summary> screen's title </summary>
        private string m_Title;
        /// <summary> screen's title </summary>
        public string Title
        {
            get { return m_Title; }
            set { m_Title = value; }
        }

        /// <summary> Link button </summary>
        private LinkButton m_LinkButton;
        /// <summary> Link button </summary>
        public LinkButton LinkButton
        {
            get { return m_LinkButton; }
            set { m_LinkButton = value; }
        }
    }
}
