using System;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    /// <summary>
	/// Sequence the selectable settings of BookOriginal.
	/// </summary>
	public class ScanBookOriginalSelectable
	{
		/// <summary>
		/// Each flag says whether that book-original option can be chosen. The fields mirror
		/// ScanOriginalsSettingSelectable.
		/// </summary>
		private bool m_BookSpread;

		private bool m_Separate;

		private bool m_FrontCover;

		private bool m_FrontAndBackCover;

		#region Constructors

		/// <summary>
		/// Constructor of ScanBookOriginalSelectable class.
		/// </summary>
		public ScanBookOriginalSelectable()
		{
            // All four options start as selectable. The setters do not stop every option from
            // being switched off.
            m_BookSpread = true;
            m_Separate = true;
            m_FrontCover = true;
            m_FrontAndBackCover = true;
		}
		#endregion

		#region Methods

		/// <summary>
        /// Gets or sets value that specifies whether "Open book Setting" can be choice on the Scan server application screen.
        /// </summary>
        public bool BookSpread
		{
            get { return m_BookSpread; }
            set { m_BookSpread = value; }
		}

		/// <summary>
        /// Gets or sets value that specifies whether "2-sided Separate (Double sided Spread) Setting" can be choice on the Scan server application screen.
        /// </summary>
        public bool Separate
		{
            get { return m_Separate; }
            set { m_Separate = value; }
		}
			
		/// <summary>
        /// Gets or sets value that specifies whether "Front Cover Setting" can be choice on the Scan server application screen.
        /// </summary>
        public bool FrontCover
		{
            get { return m_FrontCover; }
            set { m_FrontCover = value; }
		}

		/// <summary>
        /// Gets or sets value that specifies whether "Front Missing Back Cover Setting" can be choice on the Scan server application screen.
        /// </summary>
        public bool FrontAndBackCover
		{
            get { return m_FrontAndBackCover; }
            set { m_FrontAndBackCover = value; }
		}
		#endregion
	}
}
