/*
 * Holds two independent flags, Invalid and Valid, both starting false, that mark which
 * delete-blank-page values may be chosen. Nothing ties them together, so both, one or neither may
 * be set.
 */
namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    //==========================================================================================
    /// <summary> Selectable Delete Blank Page </summary>
    //==========================================================================================	
    public class ScanDeleteBlankPageSelectable
    {
		//==========================================================================================
		/// <summary> Constructor </summary>
		//==========================================================================================
        public ScanDeleteBlankPageSelectable()
        {
            // The constructor repeats the field initializers, so both flags start false either
            // way.
            m_Invalid = false;
            m_Valid = false;
        }

        /// <summary> Invalid </summary>
        private bool m_Invalid = false;
		/// <summary> Invalid </summary>
        public bool Invalid
        {
            get { return m_Invalid; }
            set { m_Invalid = value; }
        }

        /// <summary> Valid </summary>
        private bool m_Valid = false;
		/// <summary> Valid </summary>
        public bool Valid
        {
            get { return m_Valid; }
            set { m_Valid = value; }
        }

    }
}
