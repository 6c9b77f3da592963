using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    /// <summary>
    /// MustControl has Add(), Remove().
    /// </summary>
    public class MustControlCollection : System.Collections.CollectionBase
    {
        public MustControlCollection()
        {
        }

        /// <summary>
        /// Adds a MustControl to the collection.
        /// </summary>
        /// <param name="must">The MustControl to add.</param>
        /// <returns>The zero-based index where the MustControl is added.</returns>
        public int Add(MustControl must)
        {
            // Duplicates and null are not rejected; the same control can be added more than once.
            return this.List.Add(must);
        }

        /// <summary>
        /// Removes a MustControl from the collection.
        /// </summary>
        /// <param name="must">The MustControl to remove.</param>
        public void Remove(MustControl must)
        {
            // Removes only the first matching entry; a control that is not in the list is ignored.
            this.List.Remove(must);
        }

        /// <summary>
        /// The MustControl at the specified index.
        /// </summary>
        public MustControl this[int index]
        {
            get
            {
                // The cast throws if the list holds anything other than a MustControl.
                return (MustControl)this.List[index];
            }
            set
            {
                this.List[index] = value;
            }
        }

        /// <summary>
        /// The MustControl specified with the ID.
        /// </summary>
        public MustControl this[string controlID]
        {
            get
            {
                // Linear search that returns the first control whose ID matches, so with duplicate
                // IDs later ones are unreachable. The comparison is ordinal and case-sensitive.
                foreach (MustControl c in this.List)
                {
                    if (c.ID == controlID)
                    {
                        return c;
                    }
                }
                // A missing ID gives null rather than an exception, so callers must check the
                // result.
                return null;
            }
        }
    }
}
