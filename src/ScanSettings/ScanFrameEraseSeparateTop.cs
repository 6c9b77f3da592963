namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// Defines each erase amount of border and background of top frame.
    /// </summary>
    public class ScanFrameEraseSeparateTop
    {
        /// <summary>
        /// An AddShadowDetails defines a specified erase amount of border
        /// and background.
        /// </summary>
        private ScanFrameEraseSeparateDetailsBase m_Border;

        /// <summary>
        /// Border and Background are separate instances, so changing one does not affect the other.
        /// </summary>
        private ScanFrameEraseSeparateDetailsBase m_Background;

        public ScanFrameEraseSeparateTop()
        {
            m_Border = new ScanFrameEraseSeparateDetailsBase();
            m_Background = new ScanFrameEraseSeparateDetailsBase();
        }

        #region Properties

        /// <summary>
        /// Gets or sets the erase amount of border frame(row side). 
        /// Value must be between 0mm and 50mm.
        /// </summary>
        public ScanFrameEraseSeparateDetailsBase Border
        {
            get { return m_Border; }
            // The setters accept any object and do not check the range of 0mm to 50mm.
            set { m_Border = value; }
        }

        /// <summary>
        /// Gets or sets the erase amount of background frame(row side).
        /// Value must be between 0mm and 50mm.
        /// </summary>
        public ScanFrameEraseSeparateDetailsBase Background
        {
            get { return m_Background; }
            set { m_Background = value; }
        }
        #endregion
    }
}
