namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input
{
    /// <summary>
    /// Type of an input control.
    /// </summary>
    public enum InputControlType
    {
        /// <summary> String input. </summary>
        String,

        /// <summary> Numeric input. </summary>
        Numeric,

        /// <summary> Text display. </summary>
        Text,

        /// <summary> Search string input. </summary>
        SearchString,

        /// <summary> Single selection from a list. </summary>
        DynamicSelection,

        /// <summary> Multiple selection. </summary>
        StaticMultipleSelection
    }
}
