/*
 * Holds one flag for each original direction (Top, Bottom, Left and Right) recording whether that
 * direction can be chosen. All four flags start as true, and the properties store any value
 * without checks.
 */
namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
    /// Definition of selectable original direction settings.
    /// </summary>
    public class ScanOriginalDirectionSelectable
    {
        private bool m_Top;

        private bool m_Bottom;

        private bool m_Left;

        private bool m_Right;

        /// <summary>
        /// Every direction starts selectable, so a caller disables a direction by setting its flag
        /// to false.
        /// </summary>
        public ScanOriginalDirectionSelectable()
        {
            m_Top = true;
            m_Bottom = true;
            m_Left = true;
            m_Right = true;
        }

        /// <summary>
        /// Each of the four properties reads and writes only its own field, and nothing prevents
        /// all four from being turned off at once.
        /// </summary>
        public bool Top 
        {
            get
            {
                return m_Top;
            }
            set
            {
                m_Top = value;
            }
        
        }
        
        public bool Bottom 
        {
            get
            {
                return m_Bottom;
            }
            set
            {
                m_Bottom = value;
            }
        
        }
        
        public bool Left 
        {
            get
            {
                return m_Left;
            }
            set
            {
                m_Left = value;
            }
        
        }
        
        public bool Right 
        {
            get
            {
                return m_Right;
            }
            set
            {
                m_Right = value;
            }
        
        }
    }
}
