using System;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    /// <summary>
    /// This abstract class is the base class of static custom settings button class.
    /// </summary>
    public abstract class ListControl
    {
        private string m_ID;
        private string m_Name;
        private int m_IconNo;

        #region Constructors

        /// <summary>
        /// Constructor of ListControl class.
        /// </summary>
        /// <param name="id">Control ID.</param>
        /// <param name="name">Control Name.</param>
        public ListControl(string id, string name)
        {
            // A null id is rejected first, before Trim could throw on it.
            if (id == null)
            {
                throw new ArgumentNullException("id");
            }

            // The length is measured after trimming surrounding spaces, but the id is stored
            // untrimmed. For example, " A " counts as length 1 and is stored as " A ".
            int size = id.Trim().Length;
            // Trimmed lengths from 1 to 16 pass. A blank id, or one longer than 16, throws.
            if (size < 1 || size > 16)
            {
                throw new ArgumentOutOfRangeException("id");
            }

            m_ID = id;
            m_Name = name;
        }

        #endregion

        #region Methods
        /// <summary>
        /// Gets or sets the ID for this static custom settings button.
        /// </summary>
        public string ID
        {
            get { return m_ID; }
            // Only the constructor checks the id. This setter stores any value.
            set { m_ID = value; }
        }

        /// <summary>
        /// Gets or sets the name to be displayed on the screen.
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// This property is reserved for future use.
        /// </summary>
        public int IconNo
        {
            get { return m_IconNo; }
            set { m_IconNo = value; }
        }
        #endregion


    }
}
