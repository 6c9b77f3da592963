namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// This class defines specified entire-frame erase amount.
    /// </summary>
    public class ScanFrameEraseEntireFrame
    {
        private decimal m_EraseAmount;
        
        /// <summary>
        /// Constructor of ScanFrameEraseEntireFrame class.
        /// </summary>
        public ScanFrameEraseEntireFrame()
        {
            // The amount starts at 0.0. The setter does not enforce the range of 0.0 to 20.0.
            m_EraseAmount = 0.0m;
        }

        #region Properties

        /// <summary>
        /// Gets or sets the erase amount of all frames(row value). 
        /// Value must be between 0.0 and 20.0.
        /// </summary>
        public decimal EraseAmount
        {
            get { return m_EraseAmount; }
            set { m_EraseAmount = value; }
        }
        #endregion
    }
}
