namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// This is a class for selected sharpness settings.
    /// </summary>
    public class SelectedScanSharpnessSetting
    {
        #region private members

        private ScanSharpnessType m_Value;

        #endregion

        /// <summary>
        /// This is the constructor of SelectedScanSharpnessSetting class.
        /// </summary>
        public SelectedScanSharpnessSetting()
        {
            // Defaults to None, so no sharpness is applied unless a caller sets one.
            this.m_Value = ScanSharpnessType.None;
        }

        /// <summary>
        /// Value
        /// </summary>
        public ScanSharpnessType Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }
}
