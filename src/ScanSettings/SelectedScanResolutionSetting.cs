/*
 * Wraps one ScanResolutionType value that starts as Selectable and can be replaced freely through
 * Value, with no checks.
 */
using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class SelectedScanResolutionSetting
    {
        private ScanResolutionType m_Value = ScanResolutionType.Selectable;

        public ScanResolutionType Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }
}
