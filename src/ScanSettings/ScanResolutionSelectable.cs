/*
 * Holds one flag per resolution value that may be chosen, plus Undefined, all starting false.
 * ScanResolutionSetting owns one of these. Its Default setter turns on the flag that matches a new
 * default. Nothing here clears a flag, so marks set that way stay on after the default moves on.
 * There is no flag for 100x100 dpi.
 */
namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    //==========================================================================================
    /// <summary> Selectable Resolution </summary>
    //==========================================================================================	
    public class ScanResolutionSelectable
    {
		//==========================================================================================
		/// <summary> Constructor </summary>
		//==========================================================================================
        public ScanResolutionSelectable()
        {
            // Every value starts unmarked. A new ScanResolutionSetting keeps the Dpi200x100 flag
            // false even though Dpi200x100 is its default.
            m_Dpi200x100 = false;
            m_Dpi200x200 = false;
            m_Dpi300x300 = false;
            m_Dpi400x400 = false;
            m_Dpi600x600 = false;
            m_Undefined = false;
        }


        /// <summary> Dpi200x100 </summary>
        private bool m_Dpi200x100 = false;
		/// <summary> Dpi200x100 </summary>
        public bool Dpi200x100
        {
            get { return m_Dpi200x100; }
            set { m_Dpi200x100 = value; }
        }

        /// <summary> Dpi200x200 </summary>
        private bool m_Dpi200x200 = false;
		/// <summary> Dpi200x200 </summary>
        public bool Dpi200x200
        {
            get { return m_Dpi200x200; }
            set { m_Dpi200x200 = value; }
        }

        /// <summary> Dpi300x300 </summary>
        private bool m_Dpi300x300 = false;
		/// <summary> Dpi300x300 </summary>
        public bool Dpi300x300
        {
            get { return m_Dpi300x300; }
            set { m_Dpi300x300 = value; }
        }

        /// <summary> Dpi400x400 </summary>
        private bool m_Dpi400x400 = false;
		/// <summary> Dpi400x400 </summary>
        public bool Dpi400x400
        {
            get { return m_Dpi400x400; }
            set { m_Dpi400x400 = value; }
        }

        /// <summary> Dpi600x600 </summary>
        private bool m_Dpi600x600 = false;
		/// <summary> Dpi600x600 </summary>
        public bool Dpi600x600
        {
            get { return m_Dpi600x600; }
            set { m_Dpi600x600 = value; }
        }

        /// <summary> Undefined </summary>
        private bool m_Undefined = false;
		/// <summary> Undefined </summary>
        public bool Undefined
        {
            // Undefined is a plain flag here and accepts true. ScanResolutionSetting.Default, by
            // contrast, refuses the Undefined value.
            get { return m_Undefined; }
            set { m_Undefined = value; }
        }

    }
}
