using System;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input
{
    /// <summary>
    /// This is a class for text input.
    /// </summary>
    public class TextControl : InputControl
    {
        #region Constructors

        /// <summary>
        /// The default constructor of TextControl class.
        /// </summary>
        public TextControl()
            : this("Text", "Text", "Input value.")
        {
        }

        /// <summary>
        /// The constructor of TextControl class.
        /// </summary>
        public TextControl(string id, string name, string message)
            : base(id, name, message)
        {
            // Text starts empty rather than null, so it can be read without a null check.
            this.m_Type = InputControlType.Text;
            this.m_Text = String.Empty;
        }

        #endregion

        #region Public Members

        /// <summary>
        /// The display text.
        /// </summary>
        public string Text
        {
            get { return this.m_Text; }
            set { this.m_Text = value; }
        }

        #region Private Fields
        private string m_Text;

        #endregion
        #endregion
    }
}
