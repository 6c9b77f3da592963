using System;
using System.Collections;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
	//==========================================================================================
	/// <summary> Collection of custom setting </summary>
	//==========================================================================================
	public class StaticCustomSettingCollection : CollectionBase
    {
		/// <summary> Fixed size property </summary>
		private int m_Limit;

        //==========================================================================================
        /// <summary> Constructor </summary>
        //==========================================================================================
        public StaticCustomSettingCollection()
		{
		}

        //==========================================================================================
        /// <summary> Add </summary>
        /// <param name="customSetting">Item to add to collection </param>
        /// <returns> the inserted place of index </returns>
        //==========================================================================================
        public int Add(StaticCustomSetting customSetting)
        {
            // Limit is never assigned in this class, so it stays 0 until a caller sets it.
            return List.Add(customSetting);
        }

        //==========================================================================================
        /// <summary> Remove </summary>
        /// <param name="customSetting"> Item to remove from collection </param>
        //==========================================================================================
        public void Remove(StaticCustomSetting customSetting)
        {
            List.Remove(customSetting);
        }

        //==========================================================================================
        /// <summary> Get/Set by index </summary>
        /// <param name="index"> Index </param>
        /// <returns> Object corresponding to index </returns>
        //==========================================================================================
        public StaticCustomSetting this[int index]
        {
            get { return (StaticCustomSetting)List[index]; }
            set { List[index] = value; }
        }

        //==========================================================================================
        /// <summary> Get/Set by key </summary>
        /// <param name="controlID"> Key </param>
        /// <returns> Object corresponding to key </returns>
        //==========================================================================================
        public StaticCustomSetting this[string controlID]
        {
            get
            {
                // The first setting with a matching ID wins, and a missing ID gives null.
                foreach (StaticCustomSetting customSetting in List)
                {
                    if (customSetting.ID == controlID)
					{
						return customSetting;
					}
                }

				return null;
			}
		}


        //==========================================================================================
        /// <summary> Get/Set Limit property </summary>
        //==========================================================================================
        public int Limit
        {
            get { return m_Limit; }
            set { m_Limit = value; }
        }
    }
}
