using System;
using System.Collections;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input
{
	//==========================================================================================
	/// <summary> Collection of Selection </summary>
	//==========================================================================================	
	public class SelectionCollection  : CollectionBase
	{
		//==========================================================================================
		/// <summary> Constructor </summary>
		//==========================================================================================	
		public SelectionCollection()
		{
		}

		//==========================================================================================
		/// <summary> Add </summary>
		/// <param name="selection"> a selection item to be added </param>
		/// <returns> index </returns>
		//==========================================================================================	
		public int Add(Selection selection)
		{
			// The first item added is always forced to Selected, so a non-empty collection starts
			// with a selection.
			if (List.Count <= 0)
			{
				selection.Selected = true;
			}
			else if (selection.Selected)
			{
				// An item that arrives already selected takes the selection from every existing
				// item.
				foreach (Selection s in List)
				{
					s.Selected = false;
				}
			}

			// The handler is attached before the item is stored, so selecting it later clears all
			// the other items.
			selection.SelectionChange += new SelectionChangeEventHandler(OnSelectionChange);
			return List.Add(selection);
		}

		//==========================================================================================
		/// <summary> Remove </summary>
		/// <param name="selection"> a selection item to be removed </param>
		//==========================================================================================	
		public void Remove(Selection selection)
		{
			// If the removed item was selected, the first other item becomes selected. Its change
			// event then clears the removed item as well.
			if (ContainsKey(selection.ID))
			{
				if (this[selection.ID].Selected)
				{
					foreach (Selection s in List)
					{
						if (s.ID != selection.ID)
						{
							s.Selected = true;
							break;
						}
					}
				}
			}

			List.Remove(selection);
			selection.SelectionChange -= new SelectionChangeEventHandler(OnSelectionChange);
		}

		//==========================================================================================
		/// <summary> GetSelectionByKeyword </summary>
		/// <param name="keyword"> search keyword </param>
		/// <returns> the collection of the Selection that matches keyword </returns>
		//==========================================================================================	
		public SelectionCollection GetSelectionByKeyword(string keyword)
		{
			SelectionCollection ret = new SelectionCollection();

			foreach (Selection s in List)
			{
				// The match uses culture-sensitive IndexOf, and a null keyword throws
				// ArgumentNullException.
				if (s.Name.IndexOf(keyword) >= 0)
				{
					// The match is stored as it is: ret's selection rules and handler are not run, so
					// the search changes no Selected flag. Its items stay under this collection's handler.
					ret.List.Add(s);
				}
			}
			
			return ret;
		}

		//==========================================================================================
		/// <summary> GetSelectedItem </summary>
		/// <returns> selected item </returns>
		//==========================================================================================	
		public Selection GetSelectedItem()
		{
			foreach (Selection selection in List)
			{
				if (selection.Selected)
				{
					return selection;
				}
			}

			// A non-empty collection with nothing selected returns null. An empty collection
			// throws instead.
			if (List.Count > 0)
			{
				return null;
			}
			else
			{
                throw new InvalidOperationException("This collection is empty.");
            }
		}

        //==========================================================================================
        /// <summary> ContainsKey </summary>
        /// <param name="controlID"> Key </param>
        /// <returns> True:exists False:not exists </returns>
        //==========================================================================================
        public bool ContainsKey(string controlID)
		{
			foreach (Selection selection in List)
			{
				if (selection.ID == controlID)
				{
					return true;
				}
			}

			return false;
		}

		//==========================================================================================
		/// <summary> Index </summary>
		/// <param name="index"> index </param>
		/// <returns> selection </returns>
		//==========================================================================================	
		public Selection this[int index]
		{
			get { return (Selection) List[index]; }
			set
			{
				// The new item takes over the old one's change handler.
				Selection old = (Selection) List[index];
				List[index] = value;
				old.SelectionChange -= new SelectionChangeEventHandler(OnSelectionChange);
				value.SelectionChange += new SelectionChangeEventHandler(OnSelectionChange);
			}
		}
		//==========================================================================================
		/// <summary> Index </summary>
		/// <param name="controlID"> control id </param>
		/// <returns> selection </returns>
		//==========================================================================================	
		public Selection this[string controlID] 
		{
			get	
			{
				foreach (Selection selection in List)
				{
					if (selection.ID == controlID)
					{
						return selection;
					}
				}

				// Unlike the other collections, a missing key throws KeyNotFoundException instead
				// of returning null.
				throw new KeyNotFoundException("The specified key was not present in this collection.");
			}
			set	
			{
				int index = -1;

				// The loop does not stop at a match, so with duplicate IDs the last one is
				// replaced.
				foreach (Selection selection in List)
				{
					if (selection.ID == controlID)
					{
						index = List.IndexOf(selection);
					}
				}
			
				if (index >= 0)
				{
					this[index] = value;
					return;
				}
				
				throw new KeyNotFoundException("The specified key was not present in this collection.");
			}
		}

		//==========================================================================================
		/// <summary> OnSelectionChange </summary>
		/// <param name="ID"> control id </param>
		//==========================================================================================	
		private void OnSelectionChange(string ID)
		{
			// Setting Selected to false raises no event, so this loop does not recurse.
			foreach (Selection s in List)
			{
				if (s.ID != ID)
				{
					s.Selected = false;
				}
			}
		}

		/// <summary> size limit </summary>
		private int m_Limit;
		/// <summary> Get/Set Limit property </summary>
		public int Limit
		{
			get { return m_Limit; }
			set { m_Limit = value;  }
		}
	}
}
