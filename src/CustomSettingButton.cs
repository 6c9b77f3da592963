namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    /// <summary>
    /// The button of a job ticket that displays its detailed setting screen.
    /// </summary>
    public class CustomSettingButton : CustomButton
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="id">Button ID.</param>
        /// <param name="name">Button name label for the external dictionary.</param>
        public CustomSettingButton(string id, string name)
            : base(id, name)
        {
        }
    }
}
