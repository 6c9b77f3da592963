namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// This class defines the erase amount of a border or of the background of a frame.
    /// </summary>
    public class ScanFrameEraseSeparateDetailsBase
    {
        private decimal m_EraseAmount;

        /// <summary>
        /// Constructor of ScanFrameEraseSeparateDetailsBase class.
        /// </summary>
        public ScanFrameEraseSeparateDetailsBase()
        {
            // The amount starts at 0.0, and the setter does not check its range.
            m_EraseAmount = 0.0m;
        }

        /// <summary>
        /// Gets or sets the erase amount.
        /// </summary>
        public decimal EraseAmount
        {
            get { return m_EraseAmount; }
            set { m_EraseAmount = value; }
        }
    }
}
