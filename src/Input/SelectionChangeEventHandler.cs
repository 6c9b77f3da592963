namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input
{
    /// <summary>
    /// Handles the selection of a Selection.
    /// </summary>
    /// <param name="ID">ID of the selected item.</param>
    internal delegate void SelectionChangeEventHandler(string ID);
}
