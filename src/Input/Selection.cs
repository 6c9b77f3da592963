/*
 * Holds one selectable item's ID, display name and selected flag. Setting Selected to true raises
 * the internal SelectionChange event with the item's ID. SelectionCollection subscribes to that
 * event when an item is added, and its handler clears the flag on every item whose ID differs.
 * Setting false raises nothing, so that clearing does not fire back into the handler.
 */
namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input
{
	//==========================================================================================
	/// <summary> selection </summary>
	//==========================================================================================	
	public class Selection
	{
		//==========================================================================================
		/// <summary> Constructor </summary>
		//==========================================================================================	
		public Selection()
			: this("Selection", "Selection Item")
		{
		}

		//==========================================================================================
		/// <summary> Select Item ID </summary>
		//==========================================================================================	
		private string m_ID;
		//==========================================================================================
		/// <summary> Select Item ID </summary>
		//==========================================================================================	
		public string ID
		{
			get 
			{ 
				return m_ID; 
			}
			set 
			{ 
				m_ID = value; 
			}
		}

		//==========================================================================================
		/// <summary> Select Item Name </summary>
		//==========================================================================================	
		private string m_Name;
		//==========================================================================================
		/// <summary> Select Item Name </summary>
		//==========================================================================================	
		public string Name
		{
			get 
			{ 
				return m_Name; 
			}
			set 
			{ 
				m_Name = value; 
			}
		}

		//==========================================================================================
		/// <summary> Select Item Selected </summary>
		//==========================================================================================	
		private bool m_Selected;
		//==========================================================================================
		/// <summary> Select Item Selected </summary>
		//==========================================================================================	
		public bool Selected
		{
			get 
			{ 
				return m_Selected; 
			}
			set 
			{ 
				// The flag is stored before the event fires, so the handler sees the new value
				// when it runs.
				m_Selected = value;

				// Only a change to true is announced, even if the item was already selected.
				// Clearing the selected item's flag sends no notice and leaves the collection with
				// no selected item.
				if (m_Selected && SelectionChange != null)
				{
					// The ID is passed rather than the object, so items that share one ID all stay
					// selected when the collection clears the rest.
					SelectionChange(m_ID);
				}
			}
		}

		//==========================================================================================
		/// <summary> get/set selection change event </summary>
		//==========================================================================================	
		internal event SelectionChangeEventHandler SelectionChange;

		//==========================================================================================
		/// <summary> Constructor </summary>
		//==========================================================================================	
		public Selection(string id, string name)
		{
			// The ID is stored as given. A null or repeated ID is not rejected here, and
			// SelectionCollection matches items only by ID equality.
			m_ID = id;
			m_Name = name;
		}
	}
}
