namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input
{
	/// <summary>
    /// This class defines a control of the numeric input for use in a sequence of the MFP panel. 
    /// This class is used for NUM item-type in the sequence screen.
	/// </summary>
	public class NumericControl : InputControl
	{
        /// <summary>
        /// With this default, empty input is accepted.
        /// </summary>
        private const int DEFAULT_MIN_LENGTH = 0;
        /// <summary>
        /// The default maximum length of 255 is higher than StringControl's 64.
        /// </summary>
        private const int DEFAULT_MAX_LENGTH = 255;

		private int m_Value;
		private AsteriskDisplayType m_AsteriskDisplayType;
		private InputType m_InputType;
		private int m_MaxLength;
        private int m_MinLength;

		/// <summary>
		/// This is the default constructor of a sequence of numeric input control.
		/// </summary>
        public NumericControl() : this("Numeric", "Numeric", "Input value.")
		{
		}

		/// <summary>
		/// This is the constructor of a sequence of numeric input control.
		/// </summary>
        /// <param name="id">An ID of the numeric input.</param>
        /// <param name="name">A name of the numeric input.</param>
        /// <param name="message">A message shown above a text box control.</param>	
		public NumericControl(string id, string name, string message ) : base (id, name, message)  
		{
			// m_Type belongs to the base class. Setting it to Numeric ties this control to the NUM
			// item type.
			m_Type = InputControlType.Numeric;
            m_MinLength = DEFAULT_MIN_LENGTH;
            m_MaxLength = DEFAULT_MAX_LENGTH;
			m_AsteriskDisplayType = AsteriskDisplayType.InputValue;
			// ScreenChange is the input type used when nothing else is set.
			m_InputType = InputType.ScreenChange;
		}

		#region Properties

		/// <summary>
		/// Gets or sets the value to be shown in text box.
		/// </summary>
		public int Value
		{
			// The value starts at 0, and its digit count is not checked against MinLength or
			// MaxLength.
			get
			{
				return m_Value;
			}
			set
			{
				m_Value = value;
			}
		}

		/// <summary>
		/// Gets or sets the asterisk display type.
		/// </summary>
		public AsteriskDisplayType AsteriskDisplayType
		{
			get
			{
				return m_AsteriskDisplayType;
			}
			set
			{
				m_AsteriskDisplayType = value;
			}
		}

		/// <summary>
		/// Gets or sets the input type.
		/// (If this property is omitted, ScreenChange is set.)
		/// </summary>
		public InputType InputType
		{
			get
			{
				return m_InputType;
			}
			set
			{
				m_InputType = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the maxumum length.
		/// </summary>
		public int MaxLength
		{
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
