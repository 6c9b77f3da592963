namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    /// <summary>
    /// A category button of the category screen.
    /// </summary>
    public class CategoryControl : PanelButton
    {
        /// <summary> Name shown on the button </summary>
        private string m_Name;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="id">Button ID.</param>
        /// <param name="name">Name shown on the button.</param>
        public CategoryControl(string id, string name)
            : base(id)
        {
            this.m_Name = name;
        }

        /// <summary>
        /// Gets or sets the name shown on the button.
        /// </summary>
        public string Name
        {
            get { return this.m_Name; }
            set { this.m_Name = value; }
        }
    }
}
