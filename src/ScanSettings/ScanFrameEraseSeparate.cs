namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// An AddShadow action defines specified erase amount of each frames.
    /// </summary>
    public partial class ScanFrameEraseSeparate
    {
        /// <summary>
        /// All four sides are created in the constructor, so no side is null until a setter
        /// replaces it.
        /// </summary>
        private ScanFrameEraseSeparateTop m_Top;
        private ScanFrameEraseSeparateBottom m_Bottom;
        private ScanFrameEraseSeparateLeft m_Left;
        private ScanFrameEraseSeparateRight m_Right;

        #region Properties

        /// <summary>
        /// Gets or sets the erase amount of top frame(row side). 
        /// Value must be between 0.0 and 20.0.
        /// </summary>
        public ScanFrameEraseSeparateTop Top
        {
            // The setters accept any object, including null, and do not check the range of 0.0 to
            // 20.0 described in these summaries.
            get { return m_Top; }
            set { m_Top = value; }
        }

        /// <summary>
        /// Gets or sets the erase amount of bottom frame(row side).
        /// Value must be between 0.0 and 20.0.
        /// </summary>
        public ScanFrameEraseSeparateBottom Bottom
        {
            get { return m_Bottom; }
            set { m_Bottom = value; }
        }

        /// <summary>
        /// Gets or sets the erase amount of left frame(row side).
        /// Value must be between 0.0 and 20.0.
        /// </summary>
        public ScanFrameEraseSeparateLeft Left
        {
            get { return m_Left; }
            set { m_Left = value; }
        }

        /// <summary>
        /// Gets or sets the erase amount of right frame(row side).
        /// Value must be between 0.0 and 20.0.
        /// </summary>
        public ScanFrameEraseSeparateRight Right
        {
            get { return m_Right; }
            set { m_Right = value; }
        }
        #endregion
    }
}
