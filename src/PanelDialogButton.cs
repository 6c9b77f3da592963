namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    /// <summary>
    /// Panel dialog boxes button class.
    /// </summary>
    public class PanelDialogButton : PanelButton
    {
        #region private field

        /// <summary>
        /// Button name, kept separate from the control ID the base class holds.
        /// </summary>
        private string m_Name;

        #endregion

        /// <summary>
        /// Initializes a new instance of the PanelDialogButton class.
        /// </summary>
        public PanelDialogButton()
            : this("DialogClose", "Close")
        {

        }
        /// <summary>
        /// Initializes a new instance of the PanelDialogButton class.
        /// </summary>
        /// <param name="id">Control ID.</param>
        /// <param name="name">Button name.</param>
        public PanelDialogButton(string id, string name) : base(id)
        {
            this.m_Name = name;
        }

        /// <summary>
        /// Gets or sets button name.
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
    }
}
