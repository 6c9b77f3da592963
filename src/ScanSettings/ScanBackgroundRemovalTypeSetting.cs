using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    //==========================================================================================
    /// <summary> Background Removal Type setting </summary>
    //==========================================================================================	
    public class ScanBackgroundRemovalTypeSetting
    {
		//==========================================================================================
		/// <summary> Constructor </summary>
		//==========================================================================================
        public ScanBackgroundRemovalTypeSetting()
        {
            // The default list type is All, and the control starts hidden and read-only.
            m_Default = ScanBackgroundRemovalTypeListType.All;
            m_AllowEdit = false;
            m_Visible = false;
            m_GrayOut = false;
            m_Selectable = new ScanBackgroundRemovalTypeSelectable();
        }

        /// <summary> Default Background Removal Type </summary>
        private ScanBackgroundRemovalTypeListType m_Default;
		/// <summary> Default Background Removal Type </summary>
        public ScanBackgroundRemovalTypeListType Default
        {
            get { return m_Default; }
            set { m_Default = value; }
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

        /// <summary> Selectable Background Removal Type </summary>
        private ScanBackgroundRemovalTypeSelectable m_Selectable;
		/// <summary> Selectable Background Removal Type </summary>
        public ScanBackgroundRemovalTypeSelectable Selectable
        {
            // This can be replaced with another object, and null is not rejected here.
            get { return m_Selectable; }
            set { m_Selectable = value;}
        }

    }
}
