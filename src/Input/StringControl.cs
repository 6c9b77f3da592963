using System;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input
{
	/// <summary>
	/// This class defines a control of the string input for use in a sequence of the MFP panel.
    /// This class is used for STRING item-type in the sequence screen.
	/// </summary>
	public class StringControl : InputControl
	{
        /// <summary>
        /// With this default, an empty string is accepted as the shortest input.
        /// </summary>
        private const int DEFAULT_MIN_LENGTH = 0;
        /// <summary>
        /// The default maximum length of 64 is lower than NumericControl's 255.
        /// </summary>
        private const int DEFAULT_MAX_LENGTH = 64;

		private string m_Text;
		private AsteriskDisplayType m_AsteriskDisplayType;
		private KeyBoardType m_KeyBoardType;
        private int m_MaxLength;
        private int m_MinLength;

	
        /// <summary>
        /// This is the default constructor of a sequence of string input control.
        /// </summary>
        public StringControl():this("String", "String", "Input value.")
		{
		}

		/// <summary>
        /// This is the constructor of a sequence of string input control.
		/// </summary>
        /// <param name="id">An ID of the string input.</param>
        /// <param name="name">A name of the string input.</param>
        /// <param name="message">A message shown above a text box control.</param>
		public StringControl(string id, string name, string message):base(id, name, message)
		{
			// m_Type belongs to the base class. Setting it to String ties this control to the
			// STRING item type.
			m_Type = InputControlType.String;
			// Text starts empty rather than null.
			m_Text = string.Empty;
			m_KeyBoardType = KeyBoardType.MFPLocation;
			m_AsteriskDisplayType = AsteriskDisplayType.InputValue;
            m_MinLength = DEFAULT_MIN_LENGTH;
            m_MaxLength = DEFAULT_MAX_LENGTH;
		}

        #region Properties

		/// <summary>
		/// Gets or sets the value to be shown in text box.
		/// </summary>
		public string Text
		{
            get { return m_Text; }
			set { m_Text = value; }
		}

		/// <summary>
		/// Gets or sets the asterisk display type.
		/// </summary>
		public AsteriskDisplayType AsteriskDisplayType
		{
            get { return m_AsteriskDisplayType; }
			set { m_AsteriskDisplayType = value; }
		}
		
		/// <summary>
		/// Gets or sets the keyboard type.
		/// </summary>
		public KeyBoardType KeyBoardType
		{
            get { return m_KeyBoardType; }
			set { m_KeyBoardType = value; }
		}

        /// <summary>
        /// Gets or sets the maxumum length.
        /// </summary>
        public int MaxLength
        {
            // The setters for MaxLength, MinLength and Text store values without checking them
            // against one another. A MinLength above MaxLength, or Text longer than MaxLength, is
            // accepted as it is.
            get { return m_MaxLength; }
            set { m_MaxLength = value; }
        }

        /// <summary>
        /// Gets or sets the minimum length.
        /// </summary>
        public int MinLength
        {
            get { return m_MinLength; }
            set { m_MinLength = value; }
        }
        #endregion
	}
}
