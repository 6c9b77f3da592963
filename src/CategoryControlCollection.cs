namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    /// <summary>
    /// CategoryControl has Add(), Remove().
    /// </summary>
    public class CategoryControlCollection : System.Collections.CollectionBase
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CategoryControlCollection()
        {
        }

        /// <summary>
        /// Adds a CategoryControl to the collection.
        /// </summary>
        /// <param name="category">The CategoryControl to add.</param>
        /// <returns>The zero-based index where the CategoryControl is added.</returns>
        public int Add(CategoryControl category)
        {
            return this.List.Add(category);
        }

        /// <summary>
        /// Removes a CategoryControl from the collection.
        /// </summary>
        /// <param name="category">The CategoryControl to remove.</param>
        public void Remove(CategoryControl category)
        {
            this.List.Remove(category);
        }

        /// <summary>
        /// The CategoryControl at the specified index.
        /// </summary>
        public CategoryControl this[int index]
        {
            get
            {
                return (CategoryControl)this.List[index];
            }
            set
            {
                this.List[index] = value;
            }
        }

        /// <summary>
        /// The CategoryControl specified with the ID, or null.
        /// </summary>
        public CategoryControl this[string controlID]
        {
            get
            {
                foreach (CategoryControl c in this.List)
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
