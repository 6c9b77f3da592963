/*
 * Holds the chosen document size as a size type Value, starting at Size, plus a standard size, a
 * photo size and a custom size object. Each of these is kept whatever Value points to.
 * StandardSize and PhotoSize refuse Undefined and keep their old value. Value and CustomSize take
 * anything.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    //==========================================================================================
    /// <summary> Document size setting </summary>
    //==========================================================================================	
    public class SelectedScanSizeSetting
    {
		//==========================================================================================
		/// <summary> Constructor </summary>
		//==========================================================================================
        public SelectedScanSizeSetting()
        {
            m_Value = ScanSizeType.Size;
            m_StandardSize = ScanStandardSizeType.Letter;
            m_PhotoSize = ScanPhotoSizeType.L;
            // Each instance gets its own custom size object, and the CustomSize setter can later
            // swap it for another object or null.
            m_CustomSize = new ScanCustomSizeSetting();
        }

        /// <summary> Size type </summary>
        private ScanSizeType m_Value;
		/// <summary> Size type </summary>
        public ScanSizeType Value
        {
            get { return m_Value; }
            // Choosing a size type does not reset the standard, photo or custom size, so all three
            // keep their last values.
            set { m_Value = value; }
        }

        /// <summary> standard size </summary>
        private ScanStandardSizeType m_StandardSize;
		/// <summary> standard size property </summary>
        public ScanStandardSizeType StandardSize
        {
            get { return m_StandardSize; }
            set 
            {
                if (value == ScanStandardSizeType.Undefined)
                {
                    // The throw comes before the store, so StandardSize keeps its previous value,
                    // which is Letter on a new instance.
                    throw new ArgumentOutOfRangeException(value + " cannot be set. Undefined enum property can be used in getters during the use of higher version MFPs.");
                }

                m_StandardSize = value; 
            }
        }

        /// <summary> Photo size </summary>
        private ScanPhotoSizeType m_PhotoSize;
		/// <summary> Photo size property </summary>
        public ScanPhotoSizeType PhotoSize
        {
            get { return m_PhotoSize; }
            set 
            {
                if (value == ScanPhotoSizeType.Undefined)
                {
                    // Same rule as StandardSize: PhotoSize stays at its previous value, which is L
                    // on a new instance.
                    throw new ArgumentOutOfRangeException(value + " cannot be set. Undefined enum property can be used in getters during the use of higher version MFPs.");
                }

                m_PhotoSize = value; 
            }
        }

        /// <summary> custom size </summary>
        private ScanCustomSizeSetting m_CustomSize;
		/// <summary> custom size property </summary>
        public ScanCustomSizeSetting CustomSize
        {
            get { return m_CustomSize; }
            // The value is stored without a check, and the getter returns a stored null as is.
            set { m_CustomSize = value; }
        }


    }
}
