/*
 * Holds one boolean flag per language name, thirty-one in all, each backed by its own field and
 * exposed through a plain get/set property. The flags are independent: no property reads or
 * changes another, and nothing requires any of them to stay true. The class declares no
 * constructor, so the implicit parameterless one runs the field initializers and a new instance
 * has every flag set. A caller that wants fewer languages must clear the unwanted ones one at a
 * time.
 */
namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class ScanOcrLanguageSelectable
    {
        /// <summary>
        /// Every field starts true. Changing one of these initializers changes what a newly built
        /// object reports for that language before any caller touches it.
        /// </summary>
        private bool m_Japanese = true;
        private bool m_English = true;
        private bool m_French = true;
        private bool m_Italian = true;
        private bool m_German = true;
        private bool m_Spanish = true;
        /// <summary>
        /// China_Simplified and Guangdong_Traditional keep the underscore in both the field and the
        /// property name, so code that matches properties by name must use them exactly as written.
        /// </summary>
        private bool m_China_Simplified = true;
        private bool m_Guangdong_Traditional = true;
        private bool m_Korea = true;
        private bool m_Dutch = true;
        private bool m_Danish = true;
        private bool m_Norway = true;
        private bool m_Sweden = true;
        private bool m_Finland = true;
        private bool m_Portugal = true;
        private bool m_Turkey = true;
        private bool m_Greece = true;
        private bool m_Czech = true;
        private bool m_Poland = true;
        private bool m_Hungary = true;
        private bool m_Slovak = true;
        private bool m_Russia = true;
        private bool m_Catalan = true;
        private bool m_Lithuanian = true;
        private bool m_Estonian = true;
        private bool m_LatvianOrLettish = true;
        private bool m_Slovenia = true;
        private bool m_Romania = true;
        private bool m_Ukraine = true;
        private bool m_Bulgarian = true;
        private bool m_Croatia = true;

        /// <summary>
        /// Setters store the value as given and raise no change notification, so a holder of this
        /// object must read the properties again to see an update.
        /// </summary>
        public bool Japanese
        {
            get { return m_Japanese; }
            set { m_Japanese = value; }
        }

        public bool English
        {
            get { return m_English; }
            set { m_English = value; }
        }

        public bool French
        {
            get { return m_French; }
            set { m_French = value; }
        }

        public bool Italian
        {
            get { return m_Italian; }
            set { m_Italian = value; }
        }

        public bool German
        {
            get { return m_German; }
            set { m_German = value; }
        }

        public bool Spanish
        {
            get { return m_Spanish; }
            set { m_Spanish = value; }
        }

        public bool China_Simplified
        {
            get { return m_China_Simplified; }
            set { m_China_Simplified = value; }
        }

        public bool Guangdong_Traditional
        {
            get { return m_Guangdong_Traditional; }
            set { m_Guangdong_Traditional = value; }
        }

        public bool Korea
        {
            get { return m_Korea; }
            set { m_Korea = value; }
        }

        public bool Dutch
        {
            get { return m_Dutch; }
            set { m_Dutch = value; }
        }

        public bool Danish
        {
            get { return m_Danish; }
            set { m_Danish = value; }
        }

        public bool Norway
        {
            get { return m_Norway; }
            set { m_Norway = value; }
        }

        public bool Sweden
        {
            get { return m_Sweden; }
            set { m_Sweden = value; }
        }

        public bool Finland
        {
            get { return m_Finland; }
            set { m_Finland = value; }
        }

        public bool Portugal
        {
            get { return m_Portugal; }
            set { m_Portugal = value; }
        }

        public bool Turkey
        {
            get { return m_Turkey; }
            set { m_Turkey = value; }
        }

        public bool Greece
        {
            get { return m_Greece; }
            set { m_Greece = value; }
        }
	
        /// <summary>
        /// From Czech onward the accessors differ only in layout; each one still reads or replaces
        /// its own field and nothing else.
        /// </summary>
        public bool Czech
        {
	        get { return m_Czech;}
	        set { m_Czech = value;}
        }

        public bool Poland
        {
	        get { return m_Poland;}
	        set { m_Poland = value;}
        }

        public bool Hungary
        {
	        get { return m_Hungary;}
	        set { m_Hungary = value;}
        }

        public bool Slovak
        {
	        get { return m_Slovak;}
	        set { m_Slovak = value;}
        }

        public bool Russia
        {
	        get { return m_Russia;}
	        set { m_Russia = value;}
        }

        public bool Catalan
        {
	        get { return m_Catalan;}
	        set { m_Catalan = value;}
        }

        public bool Lithuanian
        {
	        get { return m_Lithuanian;}
	        set { m_Lithuanian = value;}
        }

        public bool Estonian
        {
	        get { return m_Estonian;}
	        set { m_Estonian = value;}
        }

        public bool LatvianOrLettish
        {
	        get { return m_LatvianOrLettish;}
	        set { m_LatvianOrLettish = value;}
        }

        public bool Slovenia
        {
	        get { return m_Slovenia;}
	        set { m_Slovenia = value;}
        }

        public bool Romania
        {
	        get { return m_Romania;}
	        set { m_Romania = value;}
        }

        public bool Ukraine
        {
            get {return m_Ukraine;}
            set { m_Ukraine = value; }
        }

        public bool Bulgarian
        {
            get { return m_Bulgarian; }
            set { m_Bulgarian = value; }
        }

        /// <summary>
        /// Croatia is the last of the thirty-one flags. A new language needs both a field
        /// initialized to true and a matching get/set property, or the new property would start out
        /// false.
        /// </summary>
        public bool Croatia
        {
            get { return m_Croatia; }
            set { m_Croatia = value; }
        }
    }
}
