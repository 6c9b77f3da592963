using System.Collections;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input
{
	//==========================================================================================
	/// <summary> Collection of Selection in which several items can be selected </summary>
	//==========================================================================================	
	public class MultipleSelectionCollection : CollectionBase
	{
		//==========================================================================================
		/// <summary> Constructor </summary>
		//==========================================================================================	
		public MultipleSelectionCollection()
		{
		}

		//==========================================================================================
		/// <summary> Add </summary>
		/// <param name="selection"> a selection item to be added </param>
		/// <returns> index </returns>
		//==========================================================================================	
		public int Add(Selection selection)
		{
			// No handler is attached and the Selected flags are left as they are, so several
			// items can be selected at once.
			return List.Add(selection);
		}

		//==========================================================================================
		/// <summary> Remove </summary>
		/// <param name="selection"> a selection item to be removed </param>
		//==========================================================================================	
		public void Remove(Selection selection)
		{
			List.Remove(selection);
		}

		//==========================================================================================
		/// <summary> Index </summary>
		/// <param name="index"> index </param>
		/// <returns> selection </returns>
		//==========================================================================================	
		public Selection this[int index]
		{
			get { return (Selection) List[index]; }
			set { List[index] = value; }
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
