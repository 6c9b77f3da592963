using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    //==========================================================================================
    /// <summary> Frame Erase Separate settings </summary>
    //==========================================================================================	
    public partial class ScanFrameEraseSeparate
    {
		//==========================================================================================
		/// <summary> Constructor </summary>
		//==========================================================================================
        public ScanFrameEraseSeparate()
        {
            // Every margin starts at zero in all three units, with Orthogonal as the angle.
            m_AllowEdit = false;
            m_Visible = false;
            m_GrayOut = false;
            m_Required = false;
            // Each edge keeps millimetres, inches and pixels as separate fields. Nothing here
            // converts between them, so setting one leaves the others as they were.
            m_TopMillimetre = 0;
            m_TopInch = 0.0F;
            m_TopPixel = 0;
            m_BottomMillimetre = 0;
            m_BottomInch = 0.0F;
            m_BottomPixel = 0;
            m_LeftMillimetre = 0;
            m_LeftInch = 0.0F;
            m_LeftPixel = 0;
            m_RightMillimetre = 0;
            m_RightInch = 0.0F;
            m_RightPixel = 0;
            m_CenterMillimetre = 0;
            m_CenterInch = 0.0F;
            m_CenterPixel = 0;
            // The angle type name is spelled this way in the library and must be used as written.
            m_Angle = ScanEreaseAngleType.Orthogonal;
            m_Top = new ScanFrameEraseSeparateTop();
            m_Bottom = new ScanFrameEraseSeparateBottom();
            m_Left = new ScanFrameEraseSeparateLeft();
            m_Right = new ScanFrameEraseSeparateRight();
        }

        /// <summary> Enabled to changed or not </summary>
        private bool m_AllowEdit;
		/// <summary> Enabled to changed or not </summary>
        public bool AllowEdit
        {
            get { return m_AllowEdit; }
            set { m_AllowEdit = value; }
        }

        /// <summary> Visible or not </summary>
        private bool m_Visible;
		/// <summary> Visible or not </summary>
        public bool Visible
        {
            get { return m_Visible; }
            set { m_Visible = value; }
        }

        /// <summary> Graying out or not </summary>
        private bool m_GrayOut;
		/// <summary> Graying out or not </summary>
        public bool GrayOut
        {
            get { return m_GrayOut; }
            set { m_GrayOut = value; }
        }

        /// <summary> Configuration required or not </summary>
        private bool m_Required;
		/// <summary> Configuration required or not </summary>
        public bool Required
        {
            get { return m_Required; }
            set { m_Required = value; }
        }

        /// <summary> Top Millimetre</summary>
        private int m_TopMillimetre;
		/// <summary> Top Millimetre</summary>
        public int TopMillimetre
        {
            get { return m_TopMillimetre; }
            set { m_TopMillimetre = value; }
        }

        /// <summary> Top Inch</summary>
        private float m_TopInch;
		/// <summary> Top Inch</summary>
        public float TopInch
        {
            get { return m_TopInch; }
            set { m_TopInch = value; }
        }

        /// <summary> Top Pixel</summary>
        private int m_TopPixel;
		/// <summary> Top Pixel</summary>
        public int TopPixel
        {
            get { return m_TopPixel; }
            set { m_TopPixel = value; }
        }

        /// <summary> Bottom Millimetre</summary>
        private int m_BottomMillimetre;
		/// <summary> Bottom Millimetre</summary>
        public int BottomMillimetre
        {
            get { return m_BottomMillimetre; }
            set { m_BottomMillimetre = value; }
        }

        /// <summary> Bottom Inch</summary>
        private float m_BottomInch;
		/// <summary> Bottom Inch</summary>
        public float BottomInch
        {
            get { return m_BottomInch; }
            set { m_BottomInch = value; }
        }

        /// <summary> BottomPixel</summary>
        private int m_BottomPixel;
		/// <summary> Bottom Pixel</summary>
        public int BottomPixel
        {
            get { return m_BottomPixel; }
            set { m_BottomPixel = value; }
        }

        /// <summary> Left Millimetre</summary>
        private int m_LeftMillimetre;
		/// <summary> Left Millimetre</summary>
        public int LeftMillimetre
        {
            get { return m_LeftMillimetre; }
            set { m_LeftMillimetre = value; }
        }

        /// <summary> Left Inch</summary>
        private float m_LeftInch;
		/// <summary> Left Inch</summary>
        public float LeftInch
        {
            get { return m_LeftInch; }
            set { m_LeftInch = value; }
        }

        /// <summary> Left Pixel</summary>
        private int m_LeftPixel;
		/// <summary> Left Pixel</summary>
        public int LeftPixel
        {
            get { return m_LeftPixel; }
            set { m_LeftPixel = value; }
        }

        /// <summary> Right Millimetre</summary>
        private int m_RightMillimetre;
		/// <summary> Right Millimetre</summary>
        public int RightMillimetre
        {
            get { return m_RightMillimetre; }
            set { m_RightMillimetre = value; }
        }

        /// <summary> Right Inch</summary>
        private float m_RightInch;
		/// <summary> Right Inch</summary>
        public float RightInch
        {
            get { return m_RightInch; }
            set { m_RightInch = value; }
        }

        /// <summary> Right Pixel</summary>
        private int m_RightPixel;
		/// <summary> Right Pixel</summary>
        public int RightPixel
        {
            get { return m_RightPixel; }
            set { m_RightPixel = value; }
        }

        /// <summary> Center Millimetre</summary>
        private int m_CenterMillimetre;
		/// <summary> Center Millimetre</summary>
        public int CenterMillimetre
        {
            get { return m_CenterMillimetre; }
            set { m_CenterMillimetre = value; }
        }

        /// <summary> Center Inch</summary>
        private float m_CenterInch;
		/// <summary> Center Inch</summary>
        public float CenterInch
        {
            get { return m_CenterInch; }
            set { m_CenterInch = value; }
        }

        /// <summary> Center Pixel</summary>
        private int m_CenterPixel;
		/// <summary> Center Pixel</summary>
        public int CenterPixel
        {
            get { return m_CenterPixel; }
            set { m_CenterPixel = value; }
        }

        /// <summary> Angle</summary>
        private ScanEreaseAngleType m_Angle;
		/// <summary> Angle</summary>
        public ScanEreaseAngleType Angle
        {
            get { return m_Angle; }
            set { m_Angle = value; }
        }

    }
}
