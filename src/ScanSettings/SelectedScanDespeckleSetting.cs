/*
 * Holds one selected despeckle flag, which starts true and can be set to either value.
 */
namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class SelectedScanDespeckleSetting
    {
        #region private members

        private bool m_Value;

        #endregion

        public SelectedScanDespeckleSetting()
        {
            this.m_Value = true;
        }

        public bool Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }
}
