using System;
using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    /// <summary>
    /// This class is the collection of input controls.
    /// </summary>
    public class InputControlCollection : System.Collections.CollectionBase
    {
        /// <summary>
        /// The limit starts at 0 unless it is set. StaticCustomSetting sets it to 20.
        /// </summary>
        private int m_Limit;

        /// <summary>
        /// This is the constructor of a collection of input controls
        /// </summary>
        public InputControlCollection()
        {
        }

        #region Methods

        /// <summary>
        /// Adds an input control to the collection.
        /// </summary>
        /// <param name="inputControl">Specify the input control to add.</param>
        /// <returns>An integer value that specifies the index at which an input control has been added.</returns>
        public int Add(InputControl inputControl)
        {
            // Add accepts duplicates and null, because it passes the item straight to the list.
            return List.Add(inputControl);
        }

        /// <summary>
        /// Deletes an input control from the collection.
        /// </summary>
        /// <param name="inputControl">Specify the input control to delete.</param>
        public void Remove(InputControl inputControl)
        {
            // Only the first occurrence is removed. If the control is not in the collection,
            // nothing changes.
            List.Remove(inputControl);
        }

        /// <summary>
        /// Inserts an input control into the collection at the specified index.
        /// </summary>
        /// <param name="index">Specify the index at which to add an input control.</param>
        /// <param name="inputControl">Specify the input control to insert.</param>
        public void Insert(int index, InputControl inputControl)
        {
            // The index must be between 0 and Count inclusive, or the underlying list throws
            // ArgumentOutOfRangeException.
            List.Insert(index, inputControl);
        }

        /// <summary>
        /// Returns the zero-based index of an input control in the collection.
        /// </summary>
        /// <param name="inputControl">Specify an input control to local.</param>
        /// <returns></returns>
        public int IndexOf(InputControl inputControl)
        {
            // Returns -1 when the control is not in the collection.
            return List.IndexOf(inputControl);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the input control at the specified index of the collection.
        /// </summary>
        public InputControl this[int index]
        {
            get
            {
                // The cast throws if the slot holds an object that is not an InputControl.
                return (InputControl)List[index];
            }
            set
            {
                List[index] = value;
            }
        }

        /// <summary>
        /// Gets the input control whose ID matches the specified string.
        /// </summary>
        public InputControl this[string controlID]
        {
            get
            {
                // Returns the first control whose ID matches. If IDs are duplicated, the later
                // controls are hidden from this indexer.
                foreach (InputControl control in List)
                {
                    if (control.ID == controlID)
                        return control;
                }
                // Returns null when no ID matches, whereas ContainsKey returns false in the same
                // case.
                return null;
            }
        }

        /// <summary>
        /// Determines whether the collection contains a input control with the specified control ID.
        /// </summary>
        /// <param name="controlID">Specify control ID.</param>
        /// <returns>If the collection contains a input control with the specified control ID, true; otherwise, false.</returns>
        public bool ContainsKey(string controlID)
        {
            // Uses the same ordinal string comparison as the string indexer, so the two never
            // disagree. A null controlID matches a control whose ID is null.
            foreach (InputControl control in List)
            {
                if (control.ID == controlID)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Property to set count limit for input controls
        /// </summary>
        public int Limit
        {
            get
            {
                return m_Limit;
            }
            set
            {
                m_Limit = value;
            }
        }
        #endregion
    }
}
