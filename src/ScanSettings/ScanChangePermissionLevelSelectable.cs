/*
 * Holds six separate boolean flags, DoNotAllow plus five named areas, each exposed through a plain
 * get/set property with no validation and no link between them.
 */
namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class ScanChangePermissionLevelSelectable
    {
        /// <summary>
        /// Every flag starts true, so a new instance reports all six as set until a caller clears
        /// them.
        /// </summary>
        private bool m_DoNotAllow = true;
        private bool m_PageInsert = true;
        private bool m_Commenting = true;
        private bool m_PageExtract = true;
        private bool m_FormField = true;
        private bool m_PageLayout = true;

        /// <summary>
        /// Setting DoNotAllow leaves the other five flags unchanged, so any rule that ties them
        /// together is up to the code that reads this object.
        /// </summary>
        public bool DoNotAllow
        {
            get { return m_DoNotAllow; }
            set { m_DoNotAllow = value; }
        }

        public bool PageInsert
        {
            get { return m_PageInsert; }
            set { m_PageInsert = value; }
        }

        public bool Commenting
        {
            get { return m_Commenting; }
            set { m_Commenting = value; }
        }

        public bool PageExtract
        {
            get { return m_PageExtract; }
            set { m_PageExtract = value; }
        }

        public bool FormField
        {
            get { return m_FormField; }
            set { m_FormField = value; }
        }

        public bool PageLayout
        {
            get { return m_PageLayout; }
            set { m_PageLayout = value; }
        }

    }
}
