/*
 * Holds the panel settings for choosing a scan file type. These cover a default format, whether
 * the button is visible, editable or grayed out, the set of selectable formats, and one nested
 * settings object for each PDF-related option. The constructor creates every nested object, so
 * each getter returns a non-null object until a caller assigns a different one. Setting Default
 * keeps Selectable in step by switching on the chosen format's flag before the value is stored.
 * All other properties only store and return what they are given.
 */
using System;

namespace DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings
{
    public class ScanFileTypeSetting
    {
        /// <summary>
        /// whether AllowEdit or not
        /// </summary>
        private bool m_AllowEdit;

        /// <summary>
        /// whether Visible or not
        /// </summary>
        private bool m_Visible;

        /// <summary>
        /// default ScanFileType
        /// </summary>
        private CommonLibrary.Facade.ScanFileType m_Default;

        /// <summary>
        /// Selectable object
        /// </summary>
        private ScanFileTypeSelectable m_Selectable;

        /// <summary>
        /// PageSetting object
        /// </summary>
        private ScanPageSetting m_PageSetting;

        /// <summary>
        /// whether PdfEncryption or not
        /// </summary>
        private bool m_PdfEncryption;

        /// <summary>
        /// whether GrayOut or not
        /// </summary>
        private bool m_GrayOut;

        /// <summary>
        /// ScanPdfEncryption object
        /// </summary>
        private ScanPdfEncryption m_ScanPdfEncryption;

        /// <summary>
        /// Signature object
        /// </summary>
        private ScanSignature m_Signature;

        /// <summary>
        /// OutlinePdf object
        /// </summary>
        private ScanOutlinePdf m_OutlinePdf;

        /// <summary>
        /// PdfViewMode object
        /// </summary>
        private ScanPdfViewMode m_PdfViewMode;

        /// <summary>
        /// PdfWebOptimization object
        /// </summary>
        private ScanPdfWebOptimization m_PdfWebOptimization;

        /// <summary>
        /// SearchablePDF object
        /// </summary>
        private ScanSearchablePDF m_SearchablePDF;

        /// <summary>
        /// ScanPDFDocumentProperties object
        /// </summary>
        private ScanPDFDocumentProperties m_PDFDocumentProperties;

        /// <summary>
        /// ScanOcr object
        /// </summary>
        private ScanOcr m_Ocr;

        #region Constructor

        /// <summary>
        /// This class represents sequence the settings of default ScanFileType.
        /// </summary>
        public ScanFileTypeSetting()
        {
            // The button starts hidden and locked: Visible and AllowEdit stay false until a caller
            // sets them.
            m_AllowEdit = false;
            m_Visible = false;
            // This is assigned to the field, not through the Default setter, so Selectable.Pdf is
            // not switched on here. Its starting value is whatever the ScanFileTypeSelectable
            // constructor gives it. Going through the setter here would also fail, because
            // m_Selectable is only created on the next line.
            m_Default = CommonLibrary.Facade.ScanFileType.Pdf;
            m_Selectable = new ScanFileTypeSelectable();
            m_PageSetting = new ScanPageSetting();
            // This flag is separate from the ScanPdfEncryption object created below, and this
            // class does not keep the two in step.
            m_PdfEncryption = false;
            m_GrayOut = false;
            // Every nested settings object is created up front, so callers can set their members
            // right after construction without checking for null.
            m_ScanPdfEncryption = new ScanPdfEncryption();
            m_Signature = new ScanSignature();
            m_OutlinePdf = new ScanOutlinePdf();
            m_PdfViewMode = new ScanPdfViewMode();
            m_PdfWebOptimization = new ScanPdfWebOptimization();
            m_SearchablePDF = new ScanSearchablePDF();
            m_PDFDocumentProperties = new ScanPDFDocumentProperties();
            m_Ocr = new ScanOcr();
        }
        #endregion

        #region Properties

        /// <summary>
        /// whether the ScanFileType setting can be changed or not
        /// </summary>
        public bool AllowEdit
        {
            get
            {
                return m_AllowEdit;
            }
            set
            {
                m_AllowEdit = value;
            }

        }

        /// <summary>
        /// whether the ScanFileType button is visible or not
        /// </summary>
        public bool Visible
        {
            get
            {
                return m_Visible;
            }
            set
            {
                m_Visible = value;
            }

        }

        /// <summary>
        /// default ScanFileType
        /// </summary>
        public CommonLibrary.Facade.ScanFileType Default
        {
            get
            {
                return m_Default;
            }
            // The switch runs before the value is stored, so an Undefined value throws and leaves
            // m_Default unchanged.
            set
            {
                // update the selectable if the value is set as default
                switch (value)
                {
                    // Each listed format switches on only its own Selectable flag, and the
                    // previous default's flag is left as it was. Example: with Default at Pdf,
                    // setting Default = Jpeg sets Selectable.Jpeg to true, leaves Selectable.Pdf
                    // untouched, and then stores Jpeg.
                    case CommonLibrary.Facade.ScanFileType.CompactPdf:
                        // This goes through the Selectable property, so if a caller has set
                        // Selectable to null it throws NullReferenceException before m_Default
                        // changes.
                        Selectable.CompactPdf = true;
                        break;
                    case CommonLibrary.Facade.ScanFileType.Pdf:
                        Selectable.Pdf = true;
                        break;
                    case CommonLibrary.Facade.ScanFileType.Jpeg:
                        Selectable.Jpeg = true;
                        break;
                    case CommonLibrary.Facade.ScanFileType.Tiff:
                        Selectable.Tiff = true;
                        break;
                    // The Office formats map to differently named flags: OfficePowerPoint to PPTX,
                    // OfficeMicrosoftWord to Docx, and OfficeMicrosoftExcel to Xlsx.
                    case CommonLibrary.Facade.ScanFileType.OfficePowerPoint:
                        Selectable.PPTX = true;
                        break;
                    case CommonLibrary.Facade.ScanFileType.OfficeMicrosoftWord:
                        Selectable.Docx = true;
                        break;
                    case CommonLibrary.Facade.ScanFileType.OfficeMicrosoftExcel:
                        Selectable.Xlsx = true;
                        break;
                    // OpenXPS maps to the Xps flag, and CompactXPS maps to CompactXps.
                    case CommonLibrary.Facade.ScanFileType.OpenXPS:
                        Selectable.Xps = true;
                        break;
                    case CommonLibrary.Facade.ScanFileType.CompactXPS:
                        Selectable.CompactXps = true;
                        break;
                    case CommonLibrary.Facade.ScanFileType.Undefined:
                        // Undefined is rejected with ArgumentOutOfRangeException. Its message says
                        // the value is only meant to be read back through getters when a
                        // higher-version MFP is in use.
                        throw new System.ArgumentOutOfRangeException(value + " cannot be set. Undefined enum property can be used " +
                            "in getters during the use of higher version MFPs.");
                    // Any enum value not listed above is stored without touching Selectable.
                    default:
                        break;
                }
                m_Default = value;
            }

        }

        /// <summary>
        /// ScanFileTypeSelectable setting
        /// </summary>
        public ScanFileTypeSelectable Selectable
        {
            get
            {
                return m_Selectable;
            }
            set
            {
                // Assigning a new object does not re-apply the current Default, so the new
                // object's flag for the default format may be false.
                m_Selectable = value;
            }

        }

        /// <summary>
        /// ScanPageSetting setting
        /// </summary>
        public ScanPageSetting PageSetting
        {
            get
            {
                return m_PageSetting;
            }
            set
            {
                m_PageSetting = value;
            }

        }

        /// <summary>
        /// whether PdfEncryption or not
        /// </summary>
        public bool PdfEncryption
        {
            get
            {
                return m_PdfEncryption;
            }
            set
            {
                m_PdfEncryption = value;
            }

        }

        /// <summary>
        /// whether GrayOut or not
        /// </summary>
        public bool GrayOut
        {
            get
            {
                return m_GrayOut;
            }
            set
            {
                m_GrayOut = value;
            }

        }

        /// <summary>
        /// ScanPdfEncryption setting
        /// </summary>
        public ScanPdfEncryption ScanPdfEncryption
        {
            get
            {
                return m_ScanPdfEncryption;
            }
            set
            {
                // This replaces the whole nested encryption object and does not change the
                // separate PdfEncryption flag.
                m_ScanPdfEncryption = value;
            }
        }

        /// <summary>
        /// Signature setting
        /// </summary>
        public ScanSignature Signature
        {
            get
            {
                return m_Signature;
            }
            set
            {
                m_Signature = value;
            }


        }

        /// <summary>
        /// OutlinePdf setting
        /// </summary>
        public ScanOutlinePdf OutlinePdf
        {
            get
            {
                return m_OutlinePdf;
            }
            set
            {
                m_OutlinePdf = value;
            }
        }

        /// <summary>
        /// PdfViewMode setting
        /// </summary>
        public ScanPdfViewMode PdfViewMode
        {
            get
            {
                return m_PdfViewMode;
            }
            set
            {
                m_PdfViewMode = value;
            }


        }

        /// <summary>
        /// PdfWebOptimization setting
        /// </summary>
        public ScanPdfWebOptimization PdfWebOptimization
        {
            get
            {
                return m_PdfWebOptimization;
            }
            set
            {
                m_PdfWebOptimization = value;
            }


        }

        /// <summary>
        /// SearchablePDF setting
        /// </summary>
        public ScanSearchablePDF SearchablePDF
        {
            get
            {
                return m_SearchablePDF;
            }
            set
            {
                // SearchablePDF carries its own OCR values, and nothing in this class links them
                // to the separate Ocr object.
                m_SearchablePDF = value;
            }

        }

        /// <summary>
        /// PDFDocumentProperties setting
        /// </summary>
        public ScanPDFDocumentProperties PDFDocumentProperties
        {
            get
            {
                return m_PDFDocumentProperties;
            }
            set
            {
                m_PDFDocumentProperties = value;
            }

        }

        /// <summary>
        /// Ocr setting
        /// </summary>
        public ScanOcr Ocr
        {
            get
            {
                return m_Ocr;
            }
            set
            {
                // A null assigned here is stored as given, and the Ocr getter then returns null.
                m_Ocr = value;
            }

        }
        #endregion
    }
}
