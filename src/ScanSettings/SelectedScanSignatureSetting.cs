/*
 * Holds an on/off signature value, starting true, and its type, starting at SignatureFooter. Both
 * setters take any value and are independent of each other.
 */
using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    //==========================================================================================
    /// <summary> Signature setting </summary>
    //==========================================================================================	
    public class SelectedScanSignatureSetting
    {
		//==========================================================================================
		/// <summary> Constructor </summary>
		//==========================================================================================
        public SelectedScanSignatureSetting()
        {
            m_Value = true;
            m_Type = ScanSignatureType.SignatureFooter;
        }

        /// <summary> Signature seting </summary>
        private bool m_Value;
		/// <summary> Signature seting </summary>
        public bool Value
        {
            get { return m_Value; }
            // Type is kept while Value is false, so turning the signature back on brings back the
            // last type.
            set { m_Value = value; }
        }

        /// <summary> Position </summary>
        private ScanSignatureType m_Type;
		/// <summary> Position </summary>
        public ScanSignatureType Type
        {
            get { return m_Type; }
            // No value is refused here, unlike the Undefined checks in the other selected
            // settings.
            set { m_Type = value; }
        }
    }
}
