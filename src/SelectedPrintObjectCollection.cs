using System.Collections;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    /// <summary>
    /// This class stores a collection of SelectedPrintObject.
    /// </summary>
    public class SelectedPrintObjectCollection : System.Collections.CollectionBase
    {
    #region Constructors

        /// <summary>
        /// This is the constructor of a collection of SelectedPrintObject.
        /// </summary>
        public SelectedPrintObjectCollection()
        {
        }

    #endregion

    #region Methods

        /// <summary>
        /// Adds a SelectedPrintObject into the current collection.
        /// </summary>
        /// <param name="printObject">Specify the SelectedPrintObject to add.</param>
        /// <returns>An integer value that specifies the index at which a SelectedPrintObject has been added.</returns>
        public int Add(SelectedPrintObject printObject)
        {
            return List.Add(printObject);
        }

        /// <summary>
        /// Deletes a SelectedPrintObject.
        /// </summary>
        /// <param name="printObject">Specify the SelectedPrintObject to delete.</param>
        public void Remove(SelectedPrintObject printObject)
        {
            List.Remove(printObject);
        }

        /// <summary>
        /// Deletes all SelectedPrintObject in this collection.
        /// </summary>
        public void DeleteAll()
        {
            this.Clear();
        }

        /// <summary>
        /// Deletes a SelectedPrintObject of which ID is identical to the controlID.
        /// </summary>
        /// <param name="controlID">Specify the SelectedPrintObject ID to delete .</param>
        public void Delete(string controlID)
        {
            // Only the first item whose ID matches is removed. The method returns straight after
            // Remove because changing the list while the foreach is still running would break the
            // enumeration.
            foreach (SelectedPrintObject printObject in this)
            {
                // If controlID is null, this matches an item whose ID is also null. If nothing
                // matches, the collection is left unchanged.
                if (controlID == printObject.ID)
                {
                    Remove(printObject);
                    return;
                }
            }
        }

    #endregion

    #region Properties

        /// <summary>
        /// Gets or sets the SelectedPrintObject of the specified index.
        /// </summary>
        public SelectedPrintObject this[int index]
        {
            get
            {
                // The cast throws if the slot holds an object that is not a SelectedPrintObject.
                return (SelectedPrintObject)List[index];
            }
            set
            {
                List[index] = value;
            }
        }

        /// <summary>
        /// Gets or sets the SelectedPrintObject of a specified ID.
        /// </summary>
        public SelectedPrintObject this[string controlID]
        {
            get
            {
                // This is a linear scan that returns the first match. If IDs are duplicated, the
                // later items cannot be reached through this indexer.
                foreach (SelectedPrintObject printObject in List)
                {
                    if (printObject.ID == controlID)
                        return printObject;
                }
                // Returns null when no ID matches rather than throwing, so callers must check the
                // result.
                return null;
            }
        }

    #endregion
    }
}
