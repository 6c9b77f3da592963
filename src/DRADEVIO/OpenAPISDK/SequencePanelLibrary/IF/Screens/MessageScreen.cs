namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Screens
{
    #region MessageScreen

        /// <summary>
        /// Message screen class.
        /// </summary>
        public class MessageScreen : PanelScreen
        {
            #region private field
            private string m_Text;
            #endregion

            #region Constructor

            /// <summary>
            /// Initializes a new instance of the MessageScreen class.
            /// </summary>
            public MessageScreen()
                : this("Message", "Message Screen")
            {
                
            }

            /// <summary>
            /// Initializes a new instance of the MessageScreen class.
            /// </summary>
            /// <param name="id">Message screen ID.</param>
            /// <param name="message">Sequence for the application.</param>
            public MessageScreen(string id, string message) :
                base(id, message)
            {
                // Both the screen type and the data type are set to Message so the screen is
                // handled as a message display.
                this.m_Type = PanelScreenType.Message;
                this.m_DataType = PanelScreenDataType.Message;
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
                // Always null: a message screen has no next screen, whatever control ID is given.
                return null;
            }
            #endregion

            #region Property
            /// <summary>
            /// Show a message.
            /// </summary>
            public string Text
            {
                get { return m_Text; }
                set { m_Text = value;} 
            }            
            #endregion

        }
    #endregion
}
