namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input
{
	//==========================================================================================
	/// <summary> Utc offset </summary>
	//==========================================================================================	
	public class UtcOffset
	{
		/// <summary> UTC offset hour </summary>
		private int m_Hour;
		/// <summary> UTC offset hour</summary>
		public int Hour
		{
			get {return m_Hour;}
			set {m_Hour = value;}
		}

		/// <summary> UTC offset minute </summary>
		private int m_Minute;
		/// <summary> UTC offset minute </summary>
		public int Minute
		{
			get {return m_Minute;}
			set {m_Minute = value;}
		}

        //==========================================================================================
        /// <summary> Constructor </summary>
        //==========================================================================================
        public UtcOffset()
        {
        }

		//==========================================================================================
		/// <summary> Constructor </summary>
		/// <param name="hour"> utc offset hour </param>
		/// <param name="minute"> utc offset minute </param>
		//==========================================================================================	
        public UtcOffset(int hour, int minute)
		{
			// The hour and minute are stored as given, with no range check or sign handling.
			m_Hour = hour;
			m_Minute = minute;
		}
	}
}
