/*
 * Holds the resolution control's edit, visibility and gray-out flags, its default resolution, and
 * the set of selectable resolutions. The Default setter refuses Undefined. For each other value
 * that has a matching flag, it marks that resolution selectable in the current Selectable object
 * before storing the default. Because it writes through m_Selectable, replacing Selectable
 * afterwards loses those marks, so set the default after any replacement.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    //==========================================================================================
    /// <summary> Scanner resolution settings class </summary>
    //==========================================================================================	
    public class ScanResolutionSetting
    {
		//==========================================================================================
		/// <summary> Constructor </summary>
		//==========================================================================================
        public ScanResolutionSetting()
        {
            m_AllowEdit = false;
            m_Visible = false;
            // The field is written directly because m_Selectable does not exist until the next
            // line. As a result, the Dpi200x100 flag stays false.
            m_Default = ScanResolutionType.Dpi200x100;
            m_Selectable = new ScanResolutionSelectable();
            m_GrayOut = false;
        }

        /// <summary> Enable to change or not </summary>
        private bool m_AllowEdit = false;
		/// <summary> Enable to change or not </summary>
        public bool AllowEdit
        {
            get { return m_AllowEdit; }
            set { m_AllowEdit = value; }
        }

        /// <summary> Visible or not </summary>
        private bool m_Visible = false;
		/// <summary> Visible or not </summary>
        public bool Visible
        {
            get { return m_Visible; }
            set { m_Visible = value;  }
        }

        /// <summary> Default Resolution </summary>
        private ScanResolutionType m_Default;
		/// <summary> Default Resolution </summary>
        public ScanResolutionType Default
        {
            get { return m_Default; }
            set 
            {
                switch (value)
                {
                    // The throw comes before the store, so m_Default keeps its old value.
                    case ScanResolutionType.Undefined:
                        throw new ArgumentOutOfRangeException(value + " cannot be set. Undefined enum property can be used in getters during the use of higher version MFPs.");
                    // ScanResolutionSelectable has no 100x100 flag, so this value is stored
                    // without marking anything.
                    case ScanResolutionType.Dpi100x100:
                        break;
                    case ScanResolutionType.Dpi200x100:
                        m_Selectable.Dpi200x100 = true;
                        break;
                    case ScanResolutionType.Dpi200x200:
                        // For example, setting Default to Dpi200x200 sets Selectable.Dpi200x200
                        // true. If Default later changes to Dpi300x300, Dpi200x200 stays true as
                        // well.
                        m_Selectable.Dpi200x200 = true;
                        break;
                    case ScanResolutionType.Dpi300x300:
                        m_Selectable.Dpi300x300 = true;
                        break;
                    case ScanResolutionType.Dpi400x400:
                        m_Selectable.Dpi400x400 = true;
                        break;
                    case ScanResolutionType.Dpi600x600:
                        m_Selectable.Dpi600x600 = true;
                        break;
                }

                // Any value outside the listed cases falls through the switch and is stored
                // without a check.
                m_Default = value;     
            }
        }

        /// <summary> Selectable Resolution </summary>
        private ScanResolutionSelectable m_Selectable;
		/// <summary> Selectable Resolution </summary>
        public ScanResolutionSelectable Selectable
        {
            get { return m_Selectable; }
            // The new object is taken as is, and the current default is not marked in it. If null
            // is stored, the next Default set to a value with a matching flag throws a
            // NullReferenceException.
            set { m_Selectable = value; }
        }

        /// <summary> Graying out or not </summary>
        private bool m_GrayOut = false;
		/// <summary> Graying out or not </summary>
        public bool GrayOut
        {
            get { return m_GrayOut; }
            set { m_GrayOut = value; }
        }
    }
}
