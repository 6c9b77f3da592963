namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input
{
    /// <summary>
    /// This is a class for Static Multiple Selection input.
    /// </summary>
    public class StaticMultipleSelectionControl : InputControl
    {
        #region const values

        /// <summary>
        /// The limit value.
        /// </summary>
        private const int SIZE_LIMIT = 20;

        #endregion

        #region Constructors

        /// <summary>
        /// The default constructor of StaticMultipleSelectionControl class.
        /// </summary>
        public StaticMultipleSelectionControl()
            : this("MultiSelection", "MultiSelection", "Select items.")
        {
        }

        /// <summary>
        /// The constructor of StaticMultipleSelectionControl class.
        /// </summary>
        public StaticMultipleSelectionControl(string id, string name, string message)
            : base(id, name, message)
        {
            // Large buttons are preset. The collection is capped at 20 entries through Limit.
            this.m_Type = InputControlType.StaticMultipleSelection;
            this.m_ButtonSize = ButtonSize.Large;
            this.m_MultipleSelections = new MultipleSelectionCollection();
            this.m_MultipleSelections.Limit = SIZE_LIMIT;
        }

        #endregion

        #region Public Members

        /// <summary>
        /// The size of the selection buttons.
        /// <see cref="DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ButtonSize"/>
        /// </summary>
        public ButtonSize ButtonSize
        {
            get { return this.m_ButtonSize; }
            set { this.m_ButtonSize = value; }
        }

        /// <summary>
        /// Gets the Collection of the multiple selection.
        /// </summary>
        public MultipleSelectionCollection MultipleSelections
        {
            get { return this.m_MultipleSelections; }
            // A collection assigned here replaces the capped one, and its own Limit applies
            // instead of 20.
            set { this.m_MultipleSelections = value; }
        }

        #region Private Fields
        private ButtonSize m_ButtonSize;
        private MultipleSelectionCollection m_MultipleSelections;

        #endregion
        #endregion
    }
}
