namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input
{
	/// <summary>
	/// This class defines a control of the list button for use in a sequence on the MFP panel.
	/// </summary>
	public class ListButton : PanelButton
	{
		/// <summary>
		/// This class keeps its own name field. The base class receives only the id.
		/// </summary>
		private string m_Name;
		
		/// <summary>
		/// This is the default constructor of a sequence of list button input control.
		/// </summary>
		public ListButton() : this("ListButton", "List")
		{
		}
		
		/// <summary>
		/// This is the default constructor of a sequence of list button input control.
		/// </summary>
        /// <param name="id">An ID of the list button.</param>
        /// <param name="name">A name of the list button displayed on the panel.</param>
        public ListButton(string id, string name)
            : base(id)
		{
			// The name is stored without checking it, so null or an empty string is accepted.
			m_Name = name;
		}

		#region Properties

		/// <summary>
		/// Gets or sets the name to be shown on the button.
		/// </summary>
		public string Name
		{
			get 
			{
				return m_Name; 
			}
			set 
			{
				m_Name = value; 
			}
		}

		#endregion
	}
}
