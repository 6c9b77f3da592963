namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Screens
{
    /// <summary>
    /// Type of a screen in a sequence of the MFP panel.
    /// </summary>
    public enum PanelScreenType
    {
        /// <summary> Category screen. </summary>
        Category,

        /// <summary> Custom authentication screen. </summary>
        Authentication,

        /// <summary> Message screen. </summary>
        Message,

        /// <summary> Message screen with a link button. </summary>
        MessageWithLink,

        /// <summary> Server status screen. </summary>
        ServerStatus,

        /// <summary> User registration screen. </summary>
        UserRegistration
    }
}
