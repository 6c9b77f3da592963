using System;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    //==========================================================================================
    /// <summary> Base class for the Panel Controls </summary>
    //==========================================================================================
    public class MustControl
    {
        //==========================================================================================
        /// <summary> Constructor </summary>
        /// <param name="id"> id for an unique identification </param>
        //==========================================================================================
        public MustControl(string id)
        {
            if (id == null)
            {
                throw new ArgumentNullException("id");
            }

            // After trimming, the ID must be 1 to 16 characters, so an all-space ID is rejected.
            // The untrimmed string is stored.
            if (id.Trim().Length < 1 || id.Trim().Length > 16)
            {
                throw new ArgumentOutOfRangeException("id");
            }

            m_ID = id;
        }

        /// <summary> Control's unique ID </summary>
        private string m_ID;

        /// <summary> Control's unique ID </summary>
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
    }
}
