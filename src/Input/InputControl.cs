namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input
{
    /// <summary>
    /// Base class of the input controls for use in a sequence of the MFP panel.
    /// </summary>
    public abstract class InputControl : MustControl
    {
        /// <summary> Name of the input control </summary>
        private string m_Name;

        /// <summary> Message shown above the control </summary>
        private string m_Message;

        /// <summary> Input control type, which each control sets in its constructor </summary>
        protected InputControlType m_Type;

        /// <summary>
        /// Constructor of InputControl class.
        /// </summary>
        /// <param name="id">An ID of the input control.</param>
        /// <param name="name">A name of the input control.</param>
        /// <param name="message">A message shown above the control.</param>
        protected InputControl(string id, string name, string message)
            : base(id)
        {
            this.m_Name = name;
            this.m_Message = message;
        }

        /// <summary>
        /// Gets or sets the name of the input control.
        /// </summary>
        public string Name
        {
            get { return this.m_Name; }
            set { this.m_Name = value; }
        }

        /// <summary>
        /// Gets or sets the message shown above the control.
        /// </summary>
        public string Message
        {
            get { return this.m_Message; }
            set { this.m_Message = value; }
        }

        /// <summary>
        /// Gets the input control type.
        /// </summary>
        public InputControlType Type
        {
            get { return this.m_Type; }
        }
    }
}
