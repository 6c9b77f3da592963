namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    /// <summary>
    /// Base class of the buttons on the MFP panel.
    /// </summary>
    public class PanelButton : MustControl
    {
        /// <summary> ID of the screen that the button leads to </summary>
        private string m_NextScreenID;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="id">Button ID.</param>
        public PanelButton(string id)
            : base(id)
        {
            // A new button leads nowhere until NextScreenID is set.
            this.m_NextScreenID = null;
        }

        /// <summary>
        /// Gets or sets the ID of the screen that the button leads to.
        /// </summary>
        public string NextScreenID
        {
            get { return this.m_NextScreenID; }
            set { this.m_NextScreenID = value; }
        }
    }
}
