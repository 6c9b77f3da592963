using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input
{
    /// <summary>
    /// Selection input whose choices come from a SelectionCollection shown as a list. The default
    /// and list button name follow the selected item.
    /// </summary>
    public class DynamicSelectionControl : InputControl
    {
        #region private field
        private ButtonSize m_ButtonSize;
        private string m_ListButtonName;
        private string m_DefaultID;
        private SelectionCollection m_Selections;

        #endregion

        #region constructor

        public DynamicSelectionControl()
            : this("DynamicSelection", "DynamicSelection", "Input value.")
        { }

        public DynamicSelectionControl(string id, string name, string message) : base(id, name, message)
        {
            // New controls start with large buttons, an empty default ID and the list button name
            // List.
            m_Type = InputControlType.DynamicSelection;
            m_ButtonSize = ButtonSize.Large;
            m_DefaultID = string.Empty;
            m_ListButtonName = "List";
            m_Selections = new SelectionCollection();
        }

        #endregion

        #region Property

        /// <summary>
        ///　Buttonsize.
        /// </summary>
        public ButtonSize ButtonSize
        {
            get { return m_ButtonSize; }
            set { m_ButtonSize = value; }
        }

        /// <summary>
        /// List Button Name.
        /// Return or set Selection's name which has selected flag is true.
        /// If there is not Selection which has true, set first object name.
        /// </summary>
        public string ListButtonName
        {
            // Getter falls back in order: the selected item's name, then the first item's name,
            // which it also caches. If the collection is empty or null it returns the stored name.
            get
            {
                try
                {
                    Selection data = m_Selections.GetSelectedItem();
                    if (data != null)
                    {
                        return data.Name;
                    }
                    else
                    {
                        // Caching the first item's name means the stored name changes just by
                        // reading the property.
                        m_ListButtonName = m_Selections[0].Name;
                        return m_ListButtonName;
                    }
                }
                catch
                {
                    return m_ListButtonName;
                }
            }
            set { m_ListButtonName = value; }
        }

        /// <summary>
        /// DefaultID.
        /// Return or set Selection's id which has selected flag is true.
        /// If there is not Selection which has true, set first object id.
        /// </summary>
        public string DefaultID
        {
            // Same fallback as ListButtonName but for IDs: the selected item's ID, then the first
            // item's ID (cached). With an empty collection it returns the stored value, which
            // starts as an empty string.
            get
            {
                try
                {
                    Selection data = m_Selections.GetSelectedItem();
                    if (data != null)
                    {
                        return data.ID;
                    }
                    else
                    {
                        m_DefaultID = m_Selections[0].ID;
                        return m_DefaultID;
                    }
                }
                catch
                {
                    return m_DefaultID;
                }
            }
            set
            {
                // With no selections yet any value is kept, so a default can be set before items
                // are added.
                if (m_Selections.Count == 0)
                {
                    m_DefaultID = value;
                }
                else
                {
                    // With items present the ID must exist; every item with that ID is marked
                    // selected, and the collection's handler clears every other item.
                    if (m_Selections.ContainsKey(value) == true)
                    {
                        m_DefaultID = value;
                        foreach (Selection data in m_Selections)
                        {
                            if (data.ID.Equals(m_DefaultID) == true)
                            {
                                data.Selected = true;
                            }
                        }
                    }
                    else
                    {
                        // Throws for an ID that is not in a non-empty collection.
                        throw new InvalidOperationException("The key is not present in the collection.");
                    }
                }
            }
        }

        #endregion
        /// <summary>
        /// Replacing the collection resets how the fallbacks above behave; setting null makes both
        /// getters return their stored values.
        /// </summary>
        public SelectionCollection Selections
        {
            get { return m_Selections; }
            set { m_Selections = value; }
        }
    }
}
