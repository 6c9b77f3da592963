namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// This class defines selectable background-removal settings.
    /// </summary>
    public class ScanBackgroundRemovalTypeSelectable
    {
        /// <summary>
        /// Each flag says whether that removal type can be chosen on the panel.
        /// </summary>
        private bool m_BleedRemoval;

        private bool m_DiscolorationAdjustment;

        /// <summary>
        /// Constructor of ScanBackgroundRemovalTypeSelectable class.
        /// </summary>
        public ScanBackgroundRemovalTypeSelectable()
        {
            // Both removal types start as selectable.
            this.m_BleedRemoval = true;
            this.m_DiscolorationAdjustment = true;
        }

        #region Properties
        /// <summary>
        /// Gets or sets value that specifies whether "Bleed removal" can be choice on the Scan server application screen.
        /// </summary>
        public bool BleedRemoval
        {
            get { return m_BleedRemoval; }
            set { m_BleedRemoval = value; }
        }

        /// <summary>
        /// Gets or sets value that specifies whether "Discoloration adjustment" can be choice on the Scan server application screen.
        /// </summary>
        public bool DiscolorationAdjustment
        {
            get { return m_DiscolorationAdjustment; }
            set { m_DiscolorationAdjustment = value; }
        }
        #endregion
    }
}
