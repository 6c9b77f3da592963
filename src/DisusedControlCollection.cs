using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    /// <summary>
    /// DisusedControl has Add(), Remove().
    /// </summary>
    public class DisusedControlCollection : System.Collections.CollectionBase
    {
        public DisusedControlCollection()
        {
        }

        /// <summary>
        /// Adds a DisusedControl to the collection.
        /// </summary>
        /// <param name="disused">The DisusedControl to add.</param>
        /// <returns>The zero-based index where the DisusedControl is added.</returns>
        public int Add(DisusedControl disused)
        {
            // Nothing stops the same control or null from being added twice.
            return this.List.Add(disused);
        }

        /// <summary>
        /// Removes a DisusedControl from the collection.
        /// </summary>
        /// <param name="disused">The DisusedControl to remove.</param>
        public void Remove(DisusedControl disused)
        {
            this.List.Remove(disused);
        }

        /// <summary>
        /// The DisusedControl at the specified index.
        /// </summary>
        public DisusedControl this[int index]
        {
            get
            {
                // The cast throws if the base list holds another type.
                return (DisusedControl)this.List[index];
            }
            set
            {
                this.List[index] = value;
            }
        }

        /// <summary>
        /// The DisusedControl specified with the ID.
        /// </summary>
        public DisusedControl this[string controlID]
        {
            get
            {
                // Returns the first control with an exactly equal ID, or null, so callers must
                // null-check.
                foreach (DisusedControl c in this.List)
                {
                    if (c.ID == controlID)
                    {
                        return c;
                    }
                }
                return null;
            }
        }
    }
}
