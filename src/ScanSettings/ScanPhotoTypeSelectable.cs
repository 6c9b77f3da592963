using System;
namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    //==========================================================================================
    /// <summary> Selectable Photo Type </summary>
    //==========================================================================================	
    public class ScanPhotoTypeSelectable
    {
		//==========================================================================================
		/// <summary> Constructor </summary>
		//==========================================================================================
        public ScanPhotoTypeSelectable()
        {
            // Both photo types start as selectable.
            m_PhotoPaper = true;
            m_PrintedPhoto = true;
        }


        /// <summary> PhotoPaper </summary>
        private bool m_PhotoPaper = true;
		/// <summary> PhotoPaper </summary>
        public bool PhotoPaper
        {
            get { return m_PhotoPaper; }
            set { m_PhotoPaper = value; }
        }

        /// <summary> PrintedPhoto </summary>
        private bool m_PrintedPhoto = true;
		/// <summary> PrintedPhoto </summary>
        public bool PrintedPhoto
        {
            get { return m_PrintedPhoto; }
            set { m_PrintedPhoto = value; }
        }

    }
}
