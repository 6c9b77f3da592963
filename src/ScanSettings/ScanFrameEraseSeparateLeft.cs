/*
 * Pairs a left-edge erase mode with a decimal erase amount, stored as two separate properties with
 * no range checks.
 */
using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class ScanFrameEraseSeparateLeft
    {
        /// <summary>
        /// Defaults are NarrowSimultaneousFrameErase and 0.0m, and EraseAmount accepts any decimal,
        /// including negatives.
        /// </summary>
        private ScanFrameEraseLeft m_LeftErase = ScanFrameEraseLeft.NarrowSimultaneousFrameErase;
        private decimal m_EraseAmount = 0.0m;

        public decimal EraseAmount
        {
            get { return m_EraseAmount; }
            set { m_EraseAmount = value; }
        }

        public ScanFrameEraseLeft LeftErase
        {
            get { return m_LeftErase; }
            set { m_LeftErase = value; }
        }
    }
}
