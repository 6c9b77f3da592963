/*
 * Holds a selected scan density as a ScanDensityType value plus an integer level, starting at
 * Normal with level 5.
 */
using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class SelectedScanDensitySetting
    {
        #region private members

        private ScanDensityType m_Value;
        private int m_DensityLevel;

        #endregion

        public SelectedScanDensitySetting()
        {
            this.m_Value = ScanDensityType.Normal;
            this.m_DensityLevel = 5;
        }

        public ScanDensityType Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

        public int DensityLevel
        {
            get { return this.m_DensityLevel; }
            // No range check is made here, so any int, including negative values, is stored as
            // given.
            set { this.m_DensityLevel = value; }
        }

    }
}
