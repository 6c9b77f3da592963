namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    /// <summary>
    /// A directory control on the MFP panel.
    /// </summary>
    public class DirectoryControl : MustControl
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="id">Control ID.</param>
        public DirectoryControl(string id)
            : base(id)
        {
        }
    }
}
