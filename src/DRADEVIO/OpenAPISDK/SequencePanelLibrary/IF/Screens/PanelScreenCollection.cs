using System;
using System.Collections;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Screens
{
	//==========================================================================================
	/// <summary> Collection of PanelScreen </summary>
	//==========================================================================================	
	public class PanelScreenCollection : CollectionBase
    {
        //==========================================================================================
        /// <summary> Constructor </summary>
        //==========================================================================================
        public PanelScreenCollection()
        {
            // One private lock object guards the list and is exposed as SyncRoot, so callers can
            // lock it while enumerating.
            m_SyncRoot = new object();
        }

        //==========================================================================================
        /// <summary> Add </summary>
        /// <param name="panelScreen"> PanelScreen has to add </param>
        /// <returns> the inserted result of index </returns>
        //==========================================================================================
        public int Add(PanelScreen panelScreen)
        {
            lock (m_SyncRoot)
            {
                return List.Add(panelScreen);
            }
        }

        //==========================================================================================
        /// <summary> Remove </summary>
        /// <param name="panelScreen"> Items to remove from collection </param>
        //==========================================================================================
        public void Remove(PanelScreen panelScreen)
        {
            lock (m_SyncRoot)
            {
                List.Remove(panelScreen);
            }
        }

        //==========================================================================================
        /// <summary> Insert </summary>
        /// <param name="index"> Index </param>
        /// <param name="panelScreen">PanelScreen has to Insert </param>
        //==========================================================================================
        public void Insert(int index, PanelScreen panelScreen)
        {
            lock (m_SyncRoot)
            {
                List.Insert(index, panelScreen);
            }
        }

        //==========================================================================================
        /// <summary> ContainsKey </summary>
        /// <param name="screenID"> Key </param>
        /// <returns> contain or not </returns>
        //==========================================================================================
        public bool ContainsKey(string screenID)
        {
            // This goes through the string indexer, so it takes the lock and returns false when no
            // screen has the ID.
            return (this[screenID] != null);
        }

        //==========================================================================================
        /// <summary> Get/Set by index </summary>
        /// <param name="index"> Index </param>
        /// <returns> Object corresponding to index </returns>
        //==========================================================================================
        public PanelScreen this[int index]
        {
            get
            {
                lock (m_SyncRoot)
                {
                    return (PanelScreen)List[index];
                }
            }
            set
            {
                lock (m_SyncRoot)
                {
                    List[index] = value;
                }
            }
        }

        //==========================================================================================
        /// <summary> Get/Set by key </summary>
        /// <param name="screenID"> Key </param>
        /// <returns> Object corresponding to key </returns>
        //==========================================================================================
        public PanelScreen this[string screenID]
        {
            get
            {
                // Returning from inside the lock still releases it.
                lock (m_SyncRoot)
                {
                    foreach (PanelScreen panelScreen in List)
                    {
                        if (panelScreen.ID == screenID)
                        {
                            return panelScreen;
                        }
                    }
                }

                // A missing screen ID returns null.
                return null;
            }
        }

        //==========================================================================================
        /// <summary> Syncronized root </summary>
        //==========================================================================================
        public object SyncRoot
        {
            get { return m_SyncRoot; }
        }


        /// <summary> syncObject </summary>
        private object m_SyncRoot;
    }
}
