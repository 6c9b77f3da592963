namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    /// <summary>
    /// A print object selected on the MFP panel.
    /// </summary>
    public class SelectedPrintObject : MustControl
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="id">Control ID.</param>
        public SelectedPrintObject(string id)
            : base(id)
        {
        }
    }
}
