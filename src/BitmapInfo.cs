/*
 * Holds bitmap metadata (width, height, color tone and palette number) as plain strings. The
 * parameterless constructor copies the four string constants in, so a new instance reads 280 by
 * 280, with tone "24" and palette "1".
 */
namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls
{
    /// <summary>
    /// ビットマップのメタ情報
    /// </summary>
    public class BitmapInfo
    {
                #region 定数群
        /// <summary>
        /// 高さの初期値
        /// </summary>
        public const string BITMAP_HEIGHT = "280";

        /// <summary>
        /// 幅のデフォルト値
        /// </summary>
        public const string BITMAP_WIDTH = "280";

        /// <summary>
        /// 色調チェック・デフォルト値
        /// </summary>
        public const string BITMAP_COLORTONE = "24";

        /// <summary>
        /// パレット番号チェック・デフォルト値
        /// </summary>
        public const string BITMAP_PALETTENO = "1";
        #endregion
        /// <summary>
        /// Width and Height use explicit backing fields, while ColorTone and PaletteNo are
        /// auto-properties. All four are strings, and none is parsed or range-checked, so any text,
        /// including null or an empty string, is kept as given.
        /// </summary>
        private string m_Width;
        private string m_Height;

        #region 引数無しのコンストラクタ群
        /// <summary>
        /// 引数無しのデフォルトコンストラクタ
        /// </summary>
        public BitmapInfo()
        {
            m_Height = BITMAP_HEIGHT;
            m_Width = BITMAP_WIDTH;
            ColorTone = BITMAP_COLORTONE;
            PaletteNo = BITMAP_PALETTENO;
        }
        #endregion

        /// <summary>
        /// 幅
        /// </summary>
        public string Width
        {
            get
            {
                return m_Width;
            }

            set
            {
                m_Width = value;
            }
        }

        /// <summary>
        /// 高さ
        /// </summary>
        public string Height
        {
            get
            {
                return m_Height;
            }

            set
            {
                m_Height = value;
            }
        }

        /// <summary>
        /// 色調
        /// </summary>
        public string ColorTone { get; set; }

        /// <summary>
        /// パレット番号チェック
        /// </summary>
        public string PaletteNo { get; set; }
    }
}
