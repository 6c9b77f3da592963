/*
 * Groups a mixed-original mode with three boolean flags for kinds of original. All four are plain
 * properties with no checks and no effect on one another.
 */
using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class SelectedScanOriginalsSettingDetails
    {
        /// <summary>
        /// MixedOriginal starts as SingleSheetCopy, and its backing field is named after the enum
        /// type rather than after the property.
        /// </summary>
        private ScanMixedOriginalType m_ScanMixedOriginalType = ScanMixedOriginalType.SingleSheetCopy;
        /// <summary>
        /// All three flags start true, so a new instance reports each of them as set until a caller
        /// clears it.
        /// </summary>
        private bool m_ThinPaperOriginal = true;
        private bool m_ZFoldedOriginal = true;
        private bool m_LongOriginal = true;

        public ScanMixedOriginalType MixedOriginal
        {
            get { return m_ScanMixedOriginalType; }
            set { m_ScanMixedOriginalType = value; }
        }

        public bool ThinPaperOriginal
        {
            get { return m_ThinPaperOriginal; }
            set { m_ThinPaperOriginal = value; }
        }

        public bool ZFoldedOriginal
        {
            get { return m_ZFoldedOriginal; }
            set { m_ZFoldedOriginal = value; }
        }

        public bool LongOriginal
        {
            get { return m_LongOriginal; }
            set { m_LongOriginal = value; }
        }
    }
}
