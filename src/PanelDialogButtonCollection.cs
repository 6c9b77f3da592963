using System;
using System.Collections;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
	//==========================================================================================
	/// <summary> Collection of PanelDialogButton </summary>
	//==========================================================================================	
	public class PanelDialogButtonCollection : CollectionBase
	{
		//==========================================================================================
		/// <summary> Constructor </summary>
		//==========================================================================================
		public PanelDialogButtonCollection()
		{
			// The limit starts at SIZE_LIMIT, which is 3. The setter can change it later.
			m_Limit = SIZE_LIMIT;
		}
		//==========================================================================================
		/// <summary> Add </summary>
		/// <param name="panelDialogButton"> A stock item to be added </param>
		/// <returns> Number </returns>
		//==========================================================================================	
		public int Add(PanelDialogButton panelDialogButton)
		{
			// This returns the index of the added button.
			return List.Add(panelDialogButton);
		}

		//==========================================================================================
		/// <summary> Remove </summary>
		/// <param name="panelDialogButton"> A stock item to be deleted </param>
		//==========================================================================================	
		public void Remove(PanelDialogButton panelDialogButton)
		{
			List.Remove(panelDialogButton);
		}

		//==========================================================================================
		/// <summary> Insert </summary>
		/// <param name="index"> The subscript number </param>
		/// <param name="panelDialogButton"> A stock item to be added </param>
		//==========================================================================================	
		public void Insert(int index, PanelDialogButton panelDialogButton)
		{
			List.Insert(index, panelDialogButton);
		}

		//==========================================================================================
		/// <summary> Index </summary>
		/// <param name="index"> The subscript number </param>
		//==========================================================================================	
		public PanelDialogButton this[int index]
		{
			get { return (PanelDialogButton) List[index]; }
			set { List[index] = value; }
		}
		//==========================================================================================
		/// <summary> Index </summary>
		/// <param name="buttonID"> The subscript key </param>
		//==========================================================================================	
		public PanelDialogButton this[string buttonID] 
		{
			get	
			{
				// This is a linear scan that returns the first button with a matching ID.
				foreach(PanelDialogButton pdb in List)
				{
					if (pdb.ID == buttonID)
					{
						return pdb;
					}
				}

				// A missing ID returns null rather than throwing.
				return null;
			}
		}


		/// <summary> Fixed size property </summary>
		private const int SIZE_LIMIT = 3;
		/// <summary> Register's limit </summary>
		private int m_Limit;
		/// <summary> Get/Set Limit property </summary>
		public int Limit
		{
			get { return m_Limit; }
			set { m_Limit = value;  }
		}

	}

}
