using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    /// <summary>
    /// DirectoryControl has Add(), Remove().
    /// </summary>
    public class DirectoryControlCollection : System.Collections.CollectionBase
    {
        public DirectoryControlCollection()
        {
        }

        /// <summary>
        /// Adds a DirectoryControl to the collection.
        /// </summary>
        /// <param name="directory">The DirectoryControl to add.</param>
        /// <returns>The zero-based index where the DirectoryControl is added.</returns>
        public int Add(DirectoryControl directory)
        {
            // Duplicates and null are accepted; the return value is the index the entry was stored
            // at.
            return this.List.Add(directory);
        }

        /// <summary>
        /// Removes a DirectoryControl from the collection.
        /// </summary>
        /// <param name="directory">The DirectoryControl to remove.</param>
        public void Remove(DirectoryControl directory)
        {
            this.List.Remove(directory);
        }

        /// <summary>
        /// The DirectoryControl at the specified index.
        /// </summary>
        public DirectoryControl this[int index]
        {
            get
            {
                // The cast throws if a different type was stored through the base list.
                return (DirectoryControl)this.List[index];
            }
            set
            {
                this.List[index] = value;
            }
        }

        /// <summary>
        /// The DirectoryControl specified with the ID.
        /// </summary>
        public DirectoryControl this[string controlID]
        {
            get
            {
                // Returns the first case-sensitive ID match, or null when none matches, so
                // duplicate IDs hide later entries.
                foreach (DirectoryControl c in this.List)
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
