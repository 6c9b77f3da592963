/*
 * Holds the chosen original type and photo type, starting at TextAndPhoto and Automatic. The
 * PhotoType setter refuses Undefined, while Value accepts any original type, and neither setter
 * looks at the other.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    //==========================================================================================
    /// <summary> Original Type setting </summary>
    //==========================================================================================	
    public class SelectedScanOriginalTypeSetting
    {
		//==========================================================================================
		/// <summary> Constructor </summary>
		//==========================================================================================
        public SelectedScanOriginalTypeSetting()
        {
            m_Value = ScanOriginalType.TextAndPhoto;
            m_PhotoType = ScanPhotoType.Automatic;
        }

        /// <summary> Original Type setting </summary>
        private ScanOriginalType m_Value;
		/// <summary> Original Type setting </summary>
        public ScanOriginalType Value
        {
            get { return m_Value; }
            // Changing the original type neither resets nor checks PhotoType, so it keeps its last
            // value.
            set { m_Value = value; }
        }

        /// <summary> Photo Type </summary>
        private ScanPhotoType m_PhotoType;
		/// <summary> Photo Type </summary>
        public ScanPhotoType PhotoType
        {
            get { return m_PhotoType; }
            set 
            {
                if (value == ScanPhotoType.Undefined)
                {
                    // The throw comes before the store, so the previous photo type stays.
                    // Undefined can only be read through this property, never stored.
                    throw new ArgumentOutOfRangeException(value + " cannot be set. Undefined enum property can be used in getters during the use of higher version MFPs.");
                }

                m_PhotoType = value; 
            }
        }    

    }
}
