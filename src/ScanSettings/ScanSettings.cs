/*
 * Groups the plain data holders used to configure scan options. Selectable classes are sets of
 * independent bool flags, one per choice, and those with constructors here start with every choice
 * allowed. Setting classes pair a default with AllowEdit, Visible and GrayOut flags, which start
 * hidden, not editable and not grayed out. Selected classes carry default values. Enum setters
 * that guard their value throw ArgumentOutOfRangeException for Undefined, so that value can be
 * read but not written; every other property stores whatever it is given.
 */
namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    using System;

    /// <summary>
    /// Settings of Scanned Original Fixed Size for selectable control
    /// </summary>
    public class ScanFixedFormSizeSelectable
    {
        /// <summary>
        /// Each field is one flag per fixed original size, and true marks that size as selectable.
        /// The flags are independent: A6Sef, A6CardSef, A6CardLef and A6SefLef are four separate
        /// fields, and changing one never changes another.
        /// </summary>
        private bool m_A3Sef;
        private bool m_A4Lef;
        private bool m_A4Sef;
        private bool m_A5Lef;
        private bool m_A5Sef;
        private bool m_A6Sef;
        private bool m_B4Sef;
        private bool m_B5Lef;
        private bool m_B5Sef;
        private bool m_B6Sef;
        private bool m_LedgerSef;
        private bool m_LegalSef;
        private bool m_LetterSef;
        private bool m_LetterLef;
        private bool m_ExecutiveSef;
        private bool m_ExecutiveLef;
        private bool m_StatementSef;
        private bool m_StatementLef;
        private bool m_Prc8KSef;
        private bool m_Prc16KSef;
        private bool m_Prc16KLef;
        private bool m_FoolscapSef;
        private bool m_EnvelopeSef;
        private bool m_A6CardSef;
        private bool m_PostCardSef;
        private bool m_EnvelopeLef;
        private bool m_A6CardLef;
        private bool m_PostCardLef;
        private bool m_LetterLegalMixed;
        private bool m_SP_Folio;
        private bool m_Size_8x10Half;
        private bool m_Kai16;
        private bool m_Kai32;
        private bool m_Size_8Halfx13Half;
        private bool m_Size_8Halfx13;
        private bool m_Folio;
        private bool m_Size_8OneEighthx13Quarter;
        private bool m_Size_8x10;
        private bool m_DoublePostcard;
        private bool m_B5_ISO;
        private bool m_A6SefLef;

        /// <summary>
        /// Constructor
        /// </summary>
        public ScanFixedFormSizeSelectable()
        {
            // All 41 flags start true, so a new instance allows every size, and callers narrow the
            // list by setting unwanted sizes to false. A size field added later must also be set
            // here, or it starts false, the C# default for bool.
            this.m_A3Sef = true;
            this.m_A4Lef = true;
            this.m_A4Sef = true;
            this.m_A5Lef = true;
            this.m_A5Sef = true;
            this.m_A6Sef = true;
            this.m_B4Sef = true;
            this.m_B5Lef = true;
            this.m_B5Sef = true;
            this.m_B6Sef = true;
            this.m_LedgerSef = true;
            this.m_LegalSef = true;
            this.m_LetterSef = true;
            this.m_LetterLef = true;
            this.m_ExecutiveSef = true;
            this.m_ExecutiveLef = true;
            this.m_StatementSef = true;
            this.m_StatementLef = true;
            this.m_Prc8KSef = true;
            this.m_Prc16KSef = true;
            this.m_Prc16KLef = true;
            this.m_FoolscapSef = true;
            this.m_EnvelopeSef = true;
            this.m_A6CardSef = true;
            this.m_PostCardSef = true;
            this.m_EnvelopeLef = true;
            this.m_A6CardLef = true;
            this.m_PostCardLef = true;
            this.m_LetterLegalMixed = true;
            this.m_SP_Folio = true;
            this.m_Size_8x10Half = true;
            this.m_Kai16 = true;
            this.m_Kai32 = true;
            this.m_Size_8Halfx13Half = true;
            this.m_Size_8Halfx13 = true;
            this.m_Folio = true;
            this.m_Size_8OneEighthx13Quarter = true;
            this.m_Size_8x10 = true;
            this.m_DoublePostcard = true;
            this.m_B5_ISO = true;
            this.m_A6SefLef = true;
        }

        /// <summary>
        /// A3 Sef Property
        /// </summary>
        public bool A3Sef
        {
            get
            {
                return this.m_A3Sef;
            }

            // Each setter stores its value directly, and no rule links the Sef and Lef flags of a
            // size. For example, A4Sef false with A4Lef true is an accepted state.
            set
            {
                this.m_A3Sef = value;
            }
        }

        /// <summary>
        /// A4 Lef Property
        /// </summary>
        public bool A4Lef
        {
            get
            {
                return this.m_A4Lef;
            }

            set
            {
                this.m_A4Lef = value;
            }
        }

        /// <summary>
        /// A4 Sef Property
        /// </summary>
        public bool A4Sef
        {
            get
            {
                return this.m_A4Sef;
            }

            set
            {
                this.m_A4Sef = value;
            }
        }

        /// <summary>
        /// A5 Lef Property
        /// </summary>
        public bool A5Lef
        {
            get
            {
                return this.m_A5Lef;
            }

            set
            {
                this.m_A5Lef = value;
            }
        }

        /// <summary>
        /// A5 Sef Property
        /// </summary>
        public bool A5Sef
        {
            get
            {
                return this.m_A5Sef;
            }

            set
            {
                this.m_A5Sef = value;
            }
        }

        /// <summary>
        /// A6 Sef Property
        /// </summary>
        public bool A6Sef
        {
            get
            {
                return this.m_A6Sef;
            }

            set
            {
                this.m_A6Sef = value;
            }
        }

        /// <summary>
        /// B4 Sef Property
        /// </summary>
        public bool B4Sef
        {
            get
            {
                return this.m_B4Sef;
            }

            set
            {
                this.m_B4Sef = value;
            }
        }

        /// <summary>
        /// B5 Lef Property
        /// </summary>
        public bool B5Lef
        {
            get
            {
                return this.m_B5Lef;
            }

            set
            {
                this.m_B5Lef = value;
            }
        }

        /// <summary>
        /// B5 Sef Property
        /// </summary>
        public bool B5Sef
        {
            get
            {
                return this.m_B5Sef;
            }

            set
            {
                this.m_B5Sef = value;
            }
        }

        /// <summary>
        /// B6 Sef Property
        /// </summary>
        public bool B6Sef
        {
            get
            {
                return this.m_B6Sef;
            }

            set
            {
                this.m_B6Sef = value;
            }
        }

        /// <summary>
        /// Ledger Sef Property
        /// </summary>
        public bool LedgerSef
        {
            get
            {
                return this.m_LedgerSef;
            }

            set
            {
                this.m_LedgerSef = value;
            }
        }

        /// <summary>
        /// Legal Sef Property
        /// </summary>
        public bool LegalSef
        {
            get
            {
                return this.m_LegalSef;
            }

            set
            {
                this.m_LegalSef = value;
            }
        }

        /// <summary>
        /// Letter Sef Property
        /// </summary>
        public bool LetterSef
        {
            get
            {
                return this.m_LetterSef;
            }

            set
            {
                this.m_LetterSef = value;
            }
        }

        /// <summary>
        /// Letter Lef Property
        /// </summary>
        public bool LetterLef
        {
            get
            {
                return this.m_LetterLef;
            }

            set
            {
                this.m_LetterLef = value;
            }
        }

        /// <summary>
        /// Executive Sef Property
        /// </summary>
        public bool ExecutiveSef
        {
            get
            {
                return this.m_ExecutiveSef;
            }

            set
            {
                this.m_ExecutiveSef = value;
            }
        }

        /// <summary>
        /// Executive Lef Property
        /// </summary>
        public bool ExecutiveLef
        {
            get
            {
                return this.m_ExecutiveLef;
            }

            set
            {
                this.m_ExecutiveLef = value;
            }
        }

        /// <summary>
        /// Statement Sef Property
        /// </summary>
        public bool StatementSef
        {
            get
            {
                return this.m_StatementSef;
            }

            set
            {
                this.m_StatementSef = value;
            }
        }

        /// <summary>
        /// Statement Lef Property
        /// </summary>
        public bool StatementLef
        {
            get
            {
                return this.m_StatementLef;
            }

            set
            {
                this.m_StatementLef = value;
            }
        }

        /// <summary>
        /// Prc8 K Sef Property
        /// </summary>
        public bool Prc8KSef
        {
            get
            {
                return this.m_Prc8KSef;
            }

            set
            {
                this.m_Prc8KSef = value;
            }
        }

        /// <summary>
        /// Prc16 K Sef Property
        /// </summary>
        public bool Prc16KSef
        {
            get
            {
                return this.m_Prc16KSef;
            }

            set
            {
                this.m_Prc16KSef = value;
            }
        }

        /// <summary>
        /// Prc16 K Lef Property
        /// </summary>
        public bool Prc16KLef
        {
            get
            {
                return this.m_Prc16KLef;
            }

            set
            {
                this.m_Prc16KLef = value;
            }
        }

        /// <summary>
        /// Foolscap Sef Property
        /// </summary>
        public bool FoolscapSef
        {
            get
            {
                return this.m_FoolscapSef;
            }

            set
            {
                this.m_FoolscapSef = value;
            }
        }

        /// <summary>
        /// Envelope Sef Property
        /// </summary>
        public bool EnvelopeSef
        {
            get
            {
                return this.m_EnvelopeSef;
            }

            set
            {
                this.m_EnvelopeSef = value;
            }
        }

        /// <summary>
        /// A6Card Sef Property
        /// </summary>
        public bool A6CardSef
        {
            get
            {
                return this.m_A6CardSef;
            }

            set
            {
                this.m_A6CardSef = value;
            }
        }

        /// <summary>
        /// PostCard Sef Property
        /// </summary>
        public bool PostCardSef
        {
            get
            {
                return this.m_PostCardSef;
            }

            set
            {
                this.m_PostCardSef = value;
            }
        }

        /// <summary>
        /// Envelope Lef Property
        /// </summary>
        public bool EnvelopeLef
        {
            get
            {
                return this.m_EnvelopeLef;
            }

            set
            {
                this.m_EnvelopeLef = value;
            }
        }

        /// <summary>
        /// A6 Card Lef Property
        /// </summary>
        public bool A6CardLef
        {
            get
            {
                return this.m_A6CardLef;
            }

            set
            {
                this.m_A6CardLef = value;
            }
        }

        /// <summary>
        /// PostCard Lef Property
        /// </summary>
        public bool PostCardLef
        {
            get
            {
                return this.m_PostCardLef;
            }

            set
            {
                this.m_PostCardLef = value;
            }
        }

        /// <summary>
        /// LetterLegalMixed Property
        /// </summary>
        public bool LetterLegalMixed
        {
            get
            {
                return this.m_LetterLegalMixed;
            }

            // LetterLegalMixed is a separate flag and does not follow LetterSef, LetterLef or
            // LegalSef. Turning those off leaves it as it was.
            set
            {
                this.m_LetterLegalMixed = value;
            }
        }

        /// <summary>
        /// SP_Folio Property
        /// </summary>
        public bool SP_Folio
        {
            get
            {
                return this.m_SP_Folio;
            }

            set
            {
                this.m_SP_Folio = value;
            }
        }

        /// <summary>
        /// Size_8x10Half Property
        /// </summary>
        public bool Size_8x10Half
        {
            get
            {
                return this.m_Size_8x10Half;
            }

            set
            {
                this.m_Size_8x10Half = value;
            }
        }

        /// <summary>
        /// Kai16 Property
        /// </summary>
        public bool Kai16
        {
            get
            {
                return this.m_Kai16;
            }

            set
            {
                this.m_Kai16 = value;
            }
        }

        /// <summary>
        /// Kai32 Property
        /// </summary>
        public bool Kai32
        {
            get
            {
                return this.m_Kai32;
            }

            set
            {
                this.m_Kai32 = value;
            }
        }

        /// <summary>
        /// Size_8Halfx13Half Property
        /// </summary>
        public bool Size_8Halfx13Half
        {
            get
            {
                return this.m_Size_8Halfx13Half;
            }

            set
            {
                this.m_Size_8Halfx13Half = value;
            }
        }

        /// <summary>
        /// Size_8Halfx13 Property
        /// </summary>
        public bool Size_8Halfx13
        {
            get
            {
                return this.m_Size_8Halfx13;
            }

            set
            {
                this.m_Size_8Halfx13 = value;
            }
        }

        /// <summary>
        /// Folio Property
        /// </summary>
        public bool Folio
        {
            get
            {
                return this.m_Folio;
            }

            set
            {
                this.m_Folio = value;
            }
        }

        /// <summary>
        /// Size_8OneEighthx13Quarter Property
        /// </summary>
        public bool Size_8OneEighthx13Quarter
        {
            get
            {
                return this.m_Size_8OneEighthx13Quarter;
            }

            set
            {
                this.m_Size_8OneEighthx13Quarter = value;
            }
        }

        /// <summary>
        /// Size_8x10 Property
        /// </summary>
        public bool Size_8x10
        {
            get
            {
                return this.m_Size_8x10;
            }

            set
            {
                this.m_Size_8x10 = value;
            }
        }

        /// <summary>
        /// DoublePostcard Property
        /// </summary>
        public bool DoublePostcard
        {
            get
            {
                return this.m_DoublePostcard;
            }

            set
            {
                this.m_DoublePostcard = value;
            }
        }

        /// <summary>
        /// B5_ISO Property
        /// </summary>
        public bool B5_ISO
        {
            get
            {
                return this.m_B5_ISO;
            }

            set
            {
                this.m_B5_ISO = value;
            }
        }

        /// <summary>
        /// A6SefLef Property
        /// </summary>
        public bool A6SefLef
        {
            get
            {
                return this.m_A6SefLef;
            }

            set
            {
                this.m_A6SefLef = value;
            }
        }
    }

    /// <summary>
    /// 利用可能なスキャン画像の出力を禁止の選択肢詳細
    /// </summary>
    public partial class ScanPrintingAllowedLevelSelectable
    {
        /// <summary>
        /// These are three choice flags for the allowed output level of scanned images. Each is
        /// read and written on its own, so Allow and DoNotAllow can both be true, and setting
        /// LowResolution does not clear either of them.
        /// </summary>
        private bool m_Allow;
        private bool m_DoNotAllow;
        private bool m_LowResolution;

        /// <summary>
        /// Allow フラグ
        /// </summary>
        public bool Allow
        {
            get
            {
                return this.m_Allow;
            }

            set
            {
                this.m_Allow = value;
            }
        }

        /// <summary>
        /// DoNotAllow フラグ
        /// </summary>
        public bool DoNotAllow
        {
            get
            {
                return this.m_DoNotAllow;
            }

            set
            {
                this.m_DoNotAllow = value;
            }
        }

        /// <summary>
        /// LowResolution フラグ
        /// </summary>
        public bool LowResolution
        {
            get
            {
                return this.m_LowResolution;
            }

            set
            {
                this.m_LowResolution = value;
            }
        }
    }

    /// <summary>
    /// PDFのWeb最適化設定
    /// </summary>
    public class ScanPdfWebOptimization
    {
        /// <summary>
        /// Default holds whether web optimization starts on, and AllowEdit, Visible and GrayOut are
        /// the presentation flags. All four are independent bools with no cross-check, so GrayOut
        /// can be true while Visible is false.
        /// </summary>
        private bool m_Default;
        private bool m_AllowEdit;
        private bool m_Visible;
        private bool m_GrayOut;

        /// <summary>
        /// Constructor
        /// </summary>
        public ScanPdfWebOptimization()
        {
            // A new instance has optimization on by default, with the option hidden, not editable
            // and not grayed out. Showing and editing it therefore need Visible and AllowEdit to
            // be set explicitly.
            this.m_Default = true;
            this.m_AllowEdit = false;
            this.m_Visible = false;
            this.m_GrayOut = false;
        }

        /// <summary>
        /// Default Property
        /// </summary>
        public bool Default
        {
            // Default is a plain bool, not an enum, so there is no Undefined value to reject, and
            // both true and false are stored.
            get
            {
                return this.m_Default;
            }

            set
            {
                this.m_Default = value;
            }
        }

        /// <summary>
        /// AllowEdit Property
        /// </summary>
        public bool AllowEdit
        {
            get
            {
                return this.m_AllowEdit;
            }

            set
            {
                this.m_AllowEdit = value;
            }
        }

        /// <summary>
        /// Visible Property
        /// </summary>
        public bool Visible
        {
            get
            {
                return this.m_Visible;
            }

            set
            {
                this.m_Visible = value;
            }
        }

        /// <summary>
        /// GrayOut Property
        /// </summary>
        public bool GrayOut
        {
            get
            {
                return this.m_GrayOut;
            }

            set
            {
                this.m_GrayOut = value;
            }
        }
    }

    /// <summary>
    /// PDF表示モード
    /// </summary>
    public partial class ScanPdfViewMode
    {
        /// <summary>
        /// Default is a bool that says whether the view mode is applied initially, while
        /// PdfViewMode holds which mode. The two are stored separately, and neither setter changes
        /// the other.
        /// </summary>
        private bool m_Default;
        private DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanPdfViewModeType m_PdfViewMode;
        private bool m_AllowEdit;
        private bool m_Visible;
        private bool m_GrayOut;
        /// <summary>
        /// Selectable lists the allowed view modes. Unlike ScanColorSetting, setting PdfViewMode
        /// does not turn on a flag here, so a mode can be the current value while its Selectable
        /// flag stays off.
        /// </summary>
        private ScanPdfViewModeSelectable m_Selectable;

        /// <summary>
        /// Constructor
        /// </summary>
        public ScanPdfViewMode()
        {
            // Starts enabled with the Normal mode, hidden, not editable and not grayed out.
            // PdfViewMode is written through its field, so the Undefined check is not involved.
            this.m_Default = true;
            this.m_PdfViewMode = DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanPdfViewModeType.Normal;
            this.m_AllowEdit = false;
            this.m_Visible = false;
            this.m_GrayOut = false;
            this.m_Selectable = new ScanPdfViewModeSelectable();
            this.m_MenuTabItems = new ScanPdfViewModeSelectable();
        }

        /// <summary>
        /// PDF表示モードの要否
        /// true:初期値で有効にする
        /// false:初期値で無効にする
        /// </summary>
        public bool Default
        {
            get
            {
                return this.m_Default;
            }

            // Setting Default to false leaves PdfViewMode and Selectable as they are.
            set
            {
                this.m_Default = value;
            }
        }

        /// <summary>
        /// PDF表示モードの設定値
        /// </summary>
        public DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanPdfViewModeType PdfViewMode
        {
            get
            {
                return this.m_PdfViewMode;
            }

            set
            {
                // Undefined is rejected before the field is written, so after the exception
                // PdfViewMode keeps its previous value, for example Normal on a new instance.
                if (value == DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanPdfViewModeType.Undefined)
                {
                    throw new System.ArgumentOutOfRangeException(
                        string.Format("{0} cannot be set. Undefined enum property can be used in getters during the use of higher version MFPs.", value));
                }

                this.m_PdfViewMode = value;
            }
        }

        /// <summary>
        /// PDF表示モードの変更許可
        /// true   :変更を許可する
        /// false  :変更を許可しない
        /// </summary>
        public bool AllowEdit
        {
            get
            {
                return this.m_AllowEdit;
            }

            // AllowEdit, Visible and GrayOut are stored independently, and no combination is
            // rejected; AllowEdit true with Visible false is accepted.
            set
            {
                this.m_AllowEdit = value;
            }
        }

        /// <summary>
        /// 表示指定
        /// true   :表示する
        /// false  :表示しない
        /// </summary>
        public bool Visible
        {
            get
            {
                return this.m_Visible;
            }

            set
            {
                this.m_Visible = value;
            }
        }

        /// <summary>
        /// グレイアウト指定
        /// true:グレイアウトする
        /// false:グレイアウトしない
        /// </summary>
        public bool GrayOut
        {
            get
            {
                return this.m_GrayOut;
            }

            set
            {
                this.m_GrayOut = value;
            }
        }

        /// <summary>
        /// PDF表示モードの許可する値の操作行いやすいように追加した
        /// </summary>
        public ScanPdfViewModeSelectable Selectable
        {
            get
            {
                return this.m_Selectable;
            }

            // Assigning Selectable replaces the instance created in the constructor, so changes
            // made to the old object no longer affect this setting.
            set
            {
                this.m_Selectable = value;
            }
        }
    }

    /// <summary>
    /// 利用可能なオリジナルのタイプ
    /// </summary>
    public class ScanOriginalTypeSelectable
    {
        /// <summary>
        /// Each field is one flag per original type that may be chosen. The flags are independent,
        /// so any mix can be stored, including all of them false.
        /// </summary>
        private bool m_Text;
        private bool m_TextAndPhoto;
        private bool m_Photo;
        private bool m_DotMatrixOriginal;
        private bool m_CopiedPaper;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ScanOriginalTypeSelectable()
        {
            // All five types start allowed, and a caller restricts the choice by setting the
            // unwanted flags to false.
            this.m_Text = true;
            this.m_TextAndPhoto = true;
            this.m_Photo = true;
            this.m_DotMatrixOriginal = true;
            this.m_CopiedPaper = true;
        }

        /// <summary>
        /// Text フラグ
        /// </summary>
        public bool Text
        {
            get
            {
                return this.m_Text;
            }

            set
            {
                this.m_Text = value;
            }
        }

        /// <summary>
        /// TextAndPhoto フラグ
        /// </summary>
        public bool TextAndPhoto
        {
            get
            {
                return this.m_TextAndPhoto;
            }

            set
            {
                this.m_TextAndPhoto = value;
            }
        }

        /// <summary>
        /// Photo フラグ
        /// </summary>
        public bool Photo
        {
            get
            {
                return this.m_Photo;
            }

            set
            {
                this.m_Photo = value;
            }
        }

        /// <summary>
        /// DotMatrixOriginal フラグ
        /// </summary>
        public bool DotMatrixOriginal
        {
            get
            {
                return this.m_DotMatrixOriginal;
            }

            set
            {
                this.m_DotMatrixOriginal = value;
            }
        }

        /// <summary>
        /// CopiedPaper フラグ
        /// </summary>
        public bool CopiedPaper
        {
            get
            {
                return this.m_CopiedPaper;
            }

            set
            {
                this.m_CopiedPaper = value;
            }
        }
    }

    /// <summary>
    /// Despeckle設定
    /// </summary>
    public class ScanDespeckleSetting
    {
        private bool m_AllowEdit;
        private bool m_Visible;
        private bool m_GrayOut;
        /// <summary>
        /// Enable is the despeckle value itself. AllowEdit, Visible and GrayOut are separate flags,
        /// and setting them leaves Enable unchanged.
        /// </summary>
        private bool m_Enable;

        /// <summary>
        /// Constructor
        /// </summary>
        public ScanDespeckleSetting()
        {
            // Despeckle starts on, with the option hidden, not editable and not grayed out.
            this.m_Enable = true;
            this.m_AllowEdit = false;
            this.m_Visible = false;
            this.m_GrayOut = false;
        }

        /// <summary>
        /// AllowEdit Property
        /// </summary>
        public bool AllowEdit
        {
            get
            {
                return this.m_AllowEdit;
            }

            set
            {
                this.m_AllowEdit = value;
            }
        }

        /// <summary>
        /// Visible Property
        /// </summary>
        public bool Visible
        {
            get
            {
                return this.m_Visible;
            }

            set
            {
                this.m_Visible = value;
            }
        }

        /// <summary>
        /// GrayOut Property
        /// </summary>
        public bool GrayOut
        {
            get
            {
                return this.m_GrayOut;
            }

            set
            {
                this.m_GrayOut = value;
            }
        }

        /// <summary>
        /// Despeckle Property
        /// </summary>
        public bool Enable
        {
            get
            {
                return this.m_Enable;
            }

            set
            {
                this.m_Enable = value;
            }
        }
    }

    /// <summary>
    /// 変更アクセスレベル
    /// </summary>
    public class ScanChangePermissionLevel
    {
        /// <summary>
        /// Default is the permission level that starts selected, and Selectable lists the levels
        /// that may be picked.
        /// </summary>
        private DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanChangePermissionLevelType m_Default;
        private bool m_AllowEdit;
        private bool m_Visible;
        private bool m_GrayOut;
        private ScanChangePermissionLevelSelectable m_Selectable;

        /// <summary>
        /// Constructor
        /// </summary>
        public ScanChangePermissionLevel()
        {
            // Starts at the User level with the option hidden, not editable and not grayed out.
            // The field is written directly, so the Undefined check does not run here.
            this.m_Default = DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanChangePermissionLevelType.User;
            this.m_AllowEdit = false;
            this.m_Visible = false;
            this.m_GrayOut = false;
            this.m_Selectable = new ScanChangePermissionLevelSelectable();
        }

        /// <summary>
        /// Default Property
        /// </summary>
        public DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanChangePermissionLevelType Default
        {
            get
            {
                return this.m_Default;
            }

            set
            {
                // Undefined throws before the field changes, so a failed set keeps the previous
                // level. Unlike ScanColorSetting.Default, a valid value is stored without turning
                // on any flag in Selectable, so Default may name a level whose Selectable flag is
                // off.
                if (value == DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanChangePermissionLevelType.Undefined)
                {
                    throw new System.ArgumentOutOfRangeException(
                        string.Format("{0} cannot be set. Undefined enum property can be used in getters during the use of higher version MFPs.", value));
                }

                this.m_Default = value;
            }
        }

        /// <summary>
        /// AllowEdit Property
        /// </summary>
        public bool AllowEdit
        {
            get
            {
                return this.m_AllowEdit;
            }

            set
            {
                this.m_AllowEdit = value;
            }
        }

        /// <summary>
        /// Visible Property
        /// </summary>
        public bool Visible
        {
            get
            {
                return this.m_Visible;
            }

            set
            {
                this.m_Visible = value;
            }
        }

        /// <summary>
        /// GrayOut Property
        /// </summary>
        public bool GrayOut
        {
            get
            {
                return this.m_GrayOut;
            }

            set
            {
                this.m_GrayOut = value;
            }
        }

        /// <summary>
        /// 変更アクセスレベルの許可する値の操作行いやすいように追加した
        /// </summary>
        public ScanChangePermissionLevelSelectable Selectable
        {
            get
            {
                return this.m_Selectable;
            }

            // Replacing Selectable does not re-check Default against the new flags.
            set
            {
                this.m_Selectable = value;
            }
        }
    }

    /// <summary>
    /// ブック原稿設定デフォルト値
    /// </summary>
    public class SelectedScanBookOriginalSetting
    {
        /// <summary>
        /// Value says whether the book original default is used. OutputMethod and OpeningMethod are
        /// enum defaults, and FrameErase and CenterErase hold the erase settings that go with them.
        /// </summary>
        private bool m_Value;
        private DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanBookOriginalOutputMethodType m_OutputMethod;
        private DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanOpeningMethodType m_OpeningMethod;
        private ScanFrameErase m_FrameErase;
        private ScanCenterErase m_CenterErase;

        /// <summary>
        /// Constructor
        /// </summary>
        public SelectedScanBookOriginalSetting()
        {
            // The defaults are on, NormalOutput and LeftBinding. Each instance gets its own
            // FrameErase and CenterErase objects, so two settings share erase values only if a
            // caller assigns the same object.
            this.m_Value = true;
            this.m_OutputMethod = DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanBookOriginalOutputMethodType.NormalOutput;
            this.m_OpeningMethod = CommonLibrary.Facade.ScanOpeningMethodType.LeftBinding;
            this.m_FrameErase = new ScanFrameErase();
            this.m_CenterErase = new ScanCenterErase();
        }

        /// <summary>
        /// Value Property
        /// </summary>
        public bool Value
        {
            get
            {
                return this.m_Value;
            }

            // Turning Value off leaves OutputMethod, OpeningMethod and both erase objects as they
            // are.
            set
            {
                this.m_Value = value;
            }
        }

        /// <summary>
        /// OutputMethod Property
        /// </summary>
        public DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanBookOriginalOutputMethodType OutputMethod
        {
            get
            {
                return this.m_OutputMethod;
            }

            set
            {
                // OutputMethod and OpeningMethod both refuse Undefined and throw
                // ArgumentOutOfRangeException before storing, so the old value is kept; for
                // example, OpeningMethod stays LeftBinding on a new instance.
                if (value == DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanBookOriginalOutputMethodType.Undefined)
                {
                    throw new System.ArgumentOutOfRangeException(
                        string.Format("{0} cannot be set. Undefined enum property can be used in getters during the use of higher version MFPs.", value));
                }

                this.m_OutputMethod = value;
            }
        }

        /// <summary>
        /// OpeningMethod Property
        /// </summary>
        public DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanOpeningMethodType OpeningMethod
        {
            get
            {
                return this.m_OpeningMethod;
            }

            set
            {
                if (value == DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanOpeningMethodType.Undefined)
                {
                    throw new System.ArgumentOutOfRangeException(
                        string.Format("{0} cannot be set. Undefined enum property can be used in getters during the use of higher version MFPs.", value));
                }

                this.m_OpeningMethod = value;
            }
        }

        /// <summary>
        /// FrameErase Property
        /// </summary>
        public ScanFrameErase FrameErase
        {
            get
            {
                return this.m_FrameErase;
            }

            // The FrameErase and CenterErase setters store the reference as given, null included,
            // with no check.
            set
            {
                this.m_FrameErase = value;
            }
        }

        /// <summary>
        /// CenterErase Property
        /// </summary>
        public ScanCenterErase CenterErase
        {
            get
            {
                return this.m_CenterErase;
            }

            set
            {
                this.m_CenterErase = value;
            }
        }
    }

    /// <summary>
    /// 4辺消しイレースの設定値 (個別設定)
    /// </summary>
    public class ScanFrameEraseSeparateBottom
    {
        /// <summary>
        /// Holds the individually set bottom edge of the frame erase: BottomErase picks the mode,
        /// and EraseAmount holds the erase width.
        /// </summary>
        private DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanFrameEraseBottom m_BottomErase;
        private decimal m_EraseAmount;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ScanFrameEraseSeparateBottom()
        {
            // Starts in the EraseAmount mode with an amount of 0.0m.
            this.m_BottomErase = CommonLibrary.Facade.ScanFrameEraseBottom.EraseAmount;
            this.m_EraseAmount = 0.0m;
        }

        /// <summary>
        /// 4辺消しイレースの設定値 (個別設定：消去幅)
        /// </summary>
        public decimal EraseAmount
        {
            get
            {
                return this.m_EraseAmount;
            }

            // EraseAmount accepts any decimal, negative values included, and BottomErase accepts
            // any enum value. Neither setter checks its input or depends on the other.
            set
            {
                this.m_EraseAmount = value;
            }
        }

        /// <summary>
        /// 底部消去の設定値
        /// </summary>
        public DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ScanFrameEraseBottom BottomErase
        {
            get
            {
                return this.m_BottomErase;
            }

            set
            {
                this.m_BottomErase = value;
            }
        }
    }

    /// <summary>
    /// 白紙ページ除外設定デフォルト値
    /// </summary>
    public class SelectedScanBlankPageRemovalSetting
    {
        /// <summary>
        /// A single flag saying whether the blank page removal default is used. It starts true, and
        /// the setter stores any value without a check.
        /// </summary>
        private bool m_Value;

        /// <summary>
        /// Constructor
        /// </summary>
        public SelectedScanBlankPageRemovalSetting()
        {
            this.m_Value = true;
        }

        /// <summary>
        /// 白紙ページ除外設定デフォルト値使用の要否
        /// true:使用する
        /// false:使用しない
        /// </summary>
        public bool Value
        {
            get
            {
                return this.m_Value;
            }

            set
            {
                this.m_Value = value;
            }
        }
    }
}
