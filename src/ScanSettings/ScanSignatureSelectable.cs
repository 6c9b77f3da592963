/*
 * Holds two flags recording whether the SHA1 and SHA256 signature choices can be selected.
 */
namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// Definition of selectable signature settings.
    /// </summary>
    public class ScanSignatureSelectable
    {
        private bool m_SHA1;

        private bool m_SHA256;

        /// <summary>
        /// Both flags start true, so both choices are selectable until a caller clears one. Nothing
        /// stops both from being false.
        /// </summary>
        public ScanSignatureSelectable()
        {
            m_SHA1 = true;
            m_SHA256 = true;
        }

        public bool SHA1 
        {
            get
            {
                return m_SHA1;
            }
            set
            {
                m_SHA1 = value;
            }
        
        }

        public bool SHA256 
        {
            get
            {
                return m_SHA256;
            }
            set
            {
                m_SHA256 = value;
            }
        
        }
    }
}
