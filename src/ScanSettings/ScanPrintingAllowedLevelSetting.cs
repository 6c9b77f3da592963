using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    //==========================================================================================
    /// <summary> Print permitting level Setting </summary>
    //==========================================================================================	
    public class ScanPrintingAllowedLevelSetting
    {
		//==========================================================================================
		/// <summary> Constructor </summary>
		//==========================================================================================
        public ScanPrintingAllowedLevelSetting()
        {
            // The default level is Print, while Selectable.Print starts false.
            m_Default = ScanPrintingAllowedLevelType.Print;
            m_AllowEdit = false;
            m_Visible = false;
            m_GrayOut = false;
            m_Selectable = new ScanPrintingAllowedLevelSelectable();
        }

        /// <summary> Default Print Permitting Level </summary>
        private ScanPrintingAllowedLevelType m_Default;
		/// <summary> Default Print Permitting Level </summary>
        public ScanPrintingAllowedLevelType Default
        {
            get { return m_Default; }
            set 
            {
                // Undefined is rejected so that only levels this version knows can be assigned.
                if (value == ScanPrintingAllowedLevelType.Undefined)
                {
                    throw new ArgumentOutOfRangeException(value + " cannot be set. Undefined enum property can be used in getters during the use of higher version MFPs.");
                }

                m_Default = value; 
            }
        }

        /// <summary> Allow Edit or not </summary>
        private bool m_AllowEdit;
		/// <summary> Allow Edit or not </summary>
        public bool AllowEdit
        {
            get { return m_AllowEdit; }
            set { m_AllowEdit = value;  }
        }

        /// <summary> Visible or not </summary>
        private bool m_Visible;
		/// <summary> Visible or not </summary>
        public bool Visible
        {
            get { return m_Visible; }
            set { m_Visible = value;  }
        }

        /// <summary> Graying out or not </summary>
        private bool m_GrayOut;
		/// <summary> Graying out or not </summary>
        public bool GrayOut
        {
            get { return m_GrayOut; }
            set { m_GrayOut = value; }
        }

        /// <summary> Selectable Print Permitting Level </summary>
        private ScanPrintingAllowedLevelSelectable m_Selectable;
		/// <summary> Selectable Print Permitting Level </summary>
        public ScanPrintingAllowedLevelSelectable Selectable
        {
            get { return m_Selectable; }
            set { m_Selectable = value;}
        }
    }
}
