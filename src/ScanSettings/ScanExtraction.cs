using System;
using CommonLib = DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// Describes the extraction option on the panel. A new instance starts at Off, not editable,
    /// hidden and not greyed out.
    /// </summary>
    public class ScanExtraction
    {
        private CommonLib.ScanExtractionType m_Default;

        private bool m_AllowEdit;

        private bool m_Visible;

        private bool m_GrayOut;

        /// <summary>
        /// This class represents sequence the settings of default extraction.
        /// </summary>
        public ScanExtraction()
        {
            // The field is assigned directly, so the setter's Undefined check does not apply here.
            m_Default = CommonLib.ScanExtractionType.Off;
            m_AllowEdit = false;
            m_Visible = false;
            m_GrayOut = false;
        }
		
		/// <summary>
        /// default extraction
        /// </summary>
        public CommonLib.ScanExtractionType Default
        {
            get
            {
                return m_Default;
            }
            set
            {
                // Undefined is for reading values from higher-version MFPs only. Setting it
                // throws, and m_Default keeps its previous value.
                if (value == CommonLib.ScanExtractionType.Undefined)
                {
                    throw new System.ArgumentOutOfRangeException(value + " cannot be set. Undefined enum property can be used in getters during the use of higher version MFPs.");
                }
                m_Default = value;
            }

        }

        /// <summary>
        /// whether the Extraction setting can be changed or not
        /// </summary>
        public bool AllowEdit
        {
            get
            {
                return m_AllowEdit;
            }
            set
            {
                m_AllowEdit = value;
            }

        }

        /// <summary>
        /// whether the Extraction button is visible or not
        /// </summary>
        public bool Visible
        {
            get
            {
                return m_Visible;
            }
            set
            {
                m_Visible = value;
            }

        }
		
		/// <summary>
        /// whether the Extraction setting can be grayed out or not
        /// </summary>
        public bool GrayOut
        {
            get
            {
                return m_GrayOut;
            }
            set
            {
                m_GrayOut = value;
            }

        }
    }
}
