namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Screens
{
    /// <summary>
    /// Kind of data that a screen in a sequence of the MFP panel holds.
    /// </summary>
    public enum PanelScreenDataType
    {
        /// <summary> Category data. </summary>
        Category,

        /// <summary> Message data. </summary>
        Message,

        /// <summary> User registration data. </summary>
        UserRegistration
    }
}
