/*
 * Configures a search-string input control. The three-argument constructor passes the ID, name and
 * message to InputControl, marks the inherited type as SearchString and gives every field a
 * default. The properties then read and replace those values one to one, without checks. The
 * parameterless constructor only chains to it with fixed strings.
 */
namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input
{
    /// <summary>
    /// Search String Button Control
    /// </summary>
    public class SearchStringControl : InputControl
    {
        /// <summary>
        /// These are the default bounds for the entered text: from 0 characters, so empty input is
        /// within range, up to 64.
        /// </summary>
        private const int DEFAULT_MIN_LENGTH = 0;
        private const int DEFAULT_MAX_LENGTH = 64;

        private string m_Text;
        private ButtonSize m_ButtonSize;
        private ListButton m_ListButton;
        private KeyBoardType m_KeyBoardType;
        private int m_MaxLength;
        private int m_MinLength;
        private StringInputUseSetting m_StringInputUseSetting;
        private SelectionCollection m_Selections;

        /// <summary>
        /// Constructor
        /// </summary>
        public SearchStringControl()
            : this("SearchString", "SearchString", "Input value.")
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="id"></param>
        /// <param name="name"></param>
        /// <param name="message"></param>
        public SearchStringControl(string id, string name, string message)
            : base(id, name, message)
        {
            // m_Type is the inherited field. It is set here, after the base constructor has run,
            // so SearchString replaces whatever value the base assigned.
            this.m_Type = InputControlType.SearchString;
            this.m_Text = string.Empty;
            this.m_ButtonSize = ButtonSize.Large;
            // Each instance creates its own ListButton and SelectionCollection, so two controls
            // share them only if a caller assigns the same object through the setters.
            this.m_ListButton = new ListButton("List", "List");
            this.m_MinLength = DEFAULT_MIN_LENGTH;
            this.m_MaxLength = DEFAULT_MAX_LENGTH;
            this.m_Selections = new SelectionCollection();
            this.m_KeyBoardType = KeyBoardType.MFPLocation;
            this.m_StringInputUseSetting = StringInputUseSetting.Allow;
        }

        /// <summary>
        /// Text Property
        /// </summary>
        public string Text
        {
            get
            {
                return this.m_Text;
            }

            set
            {
                this.m_Text = value;
            }
        }

        /// <summary>
        /// ButtonSize Property
        /// </summary>
        public ButtonSize ButtonSize
        {
            get
            {
                return this.m_ButtonSize;
            }

            set
            {
                this.m_ButtonSize = value;
            }
        }

        /// <summary>
        /// ListButton Property
        /// </summary>
        public ListButton ListButton
        {
            get
            {
                return this.m_ListButton;
            }

            set
            {
                this.m_ListButton = value;
            }
        }

        /// <summary>
        /// KeyBoardType Property
        /// </summary>
        public KeyBoardType KeyBoardType
        {
            get
            {
                return this.m_KeyBoardType;
            }

            set
            {
                this.m_KeyBoardType = value;
            }
        }

        /// <summary>
        /// MaxLength Property
        /// </summary>
        public int MaxLength
        {
            get
            {
                return this.m_MaxLength;
            }

            // MaxLength and MinLength are stored independently. Nothing keeps MinLength at or
            // below MaxLength, or keeps Text within them; only the defaults of 0 and 64 hold that
            // order.
            set
            {
                this.m_MaxLength = value;
            }
        }

        /// <summary>
        /// MinLength Property
        /// </summary>
        public int MinLength
        {
            get
            {
                return this.m_MinLength;
            }

            set
            {
                this.m_MinLength = value;
            }
        }

        /// <summary>
        /// StringInputUseSetting Property
        /// </summary>
        public StringInputUseSetting StringInputUseSetting
        {
            get
            {
                return this.m_StringInputUseSetting;
            }

            set
            {
                this.m_StringInputUseSetting = value;
            }
        }

        /// <summary>
        /// Selections Property
        /// </summary>
        public SelectionCollection Selections
        {
            get
            {
                return this.m_Selections;
            }

            // Assigning replaces the collection reference, so items held in the previous
            // collection are no longer reachable through this control.
            set
            {
                this.m_Selections = value;
            }
        }
    }
}
