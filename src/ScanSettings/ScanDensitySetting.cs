using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    //==========================================================================================
    /// <summary> Scanner density settings class </summary>
    //==========================================================================================
    public class ScanDensitySetting
    {
		//==========================================================================================
		/// <summary> Constructor </summary>
		//==========================================================================================
        public ScanDensitySetting()
        {
            // A new setting is hidden and read-only, with Normal density at level 5.
            m_AllowEdit = false;
            m_Visible = false;
            m_GrayOut = false;
            m_Default = ScanDensityType.Normal;
            m_DensityLevel = 5;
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
            set { m_Visible = value; }
        }

        /// <summary> Graying out or not </summary>
        private bool m_GrayOut = false;
		/// <summary> Graying out or not </summary>
        public bool GrayOut
        {
            get { return m_GrayOut; }
            set { m_GrayOut = value; }
        }

        /// <summary> Default density </summary>
        private ScanDensityType m_Default = ScanDensityType.Normal;
		/// <summary> Default density </summary>
        public ScanDensityType Default
        {
            get { return m_Default; }
            set 
            {
                // Undefined is only for reading values from newer MFPs, so assigning it throws and
                // keeps the old default.
                if (value == ScanDensityType.Undefined)
                {
                    throw new ArgumentOutOfRangeException(value + " cannot be set. Undefined enum property can be used in getters during the use of higher version MFPs.");
                }

                m_Default = value;     
            }
        }

        /// <summary> Density level </summary>
        private int m_DensityLevel = 5;
		/// <summary> Density level property </summary>
        public int DensityLevel
        {
            // The level has no range check.
            get { return m_DensityLevel; }
            set { m_DensityLevel = value; }
        }
    }
}
