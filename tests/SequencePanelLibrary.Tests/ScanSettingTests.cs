/*
 * Checks the scan setting model reached through a job ticket: that every default setting exists,
 * that enum setters refuse Undefined, that choosing a default marks it as selectable, and that
 * nested PDF, erase and originals settings keep what is written. AssertRejected is the shared
 * check for refusals. Each test takes a new JobTicket, so settings changed in one test never reach
 * another.
 */
using System;
using System.Reflection;
using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;
using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls;
using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.ScanSettings;
using Xunit;

namespace SequencePanelLibrary.Tests
{
    public class ScanSettingTests
    {
        /// <summary>
        /// Reads the value first, expects an ArgumentOutOfRangeException whose message contains
        /// "Undefined cannot be set.", then reads the value again and compares the two. This last
        /// step means a setter must check its input before it stores it: a setter that assigned the
        /// value and then threw would fail here.
        /// </summary>
        private static void AssertRejected<T>(Action set, Func<T> get)
        {
            T before = get();
            ArgumentOutOfRangeException e = Assert.Throws<ArgumentOutOfRangeException>(set);
            Assert.Contains("Undefined cannot be set.", e.Message);
            Assert.Equal(before, get());
        }

        [Fact]
        public void JobTicketHoldsEachDefaultScanSetting()
        {
            ScanSetting scan = new JobTicket().ScanSetting;
            // Reflection counts the public properties, so the 18 must change whenever ScanSetting
            // gains or loses one. Assert.IsType requires the exact declared type, so a null value
            // or an instance of a subclass fails, which proves that the constructor filled every
            // setting.
            PropertyInfo[] settings = typeof(ScanSetting).GetProperties();

            Assert.Equal(18, settings.Length);
            foreach (PropertyInfo setting in settings)
            {
                Assert.IsType(setting.PropertyType, setting.GetValue(scan));
            }
        }

        [Fact]
        public void DefaultSettersRejectUndefinedAndKeepTheOldValue()
        {
            ScanSetting scan = new JobTicket().ScanSetting;

            // Fourteen setters are covered, each on the new ScanSetting of the job ticket, so the
            // value kept is whatever that setting starts with.
            AssertRejected(() => scan.Color.Default = ScanColorType.Undefined, () => scan.Color.Default);
            AssertRejected(() => scan.Resolution.Default = ScanResolutionType.Undefined, () => scan.Resolution.Default);
            AssertRejected(() => scan.FileType.Default = ScanFileType.Undefined, () => scan.FileType.Default);
            AssertRejected(() => scan.Duplex.Default = ScanDuplexType.Undefined, () => scan.Duplex.Default);
            AssertRejected(() => scan.Density.Default = ScanDensityType.Undefined, () => scan.Density.Default);
            AssertRejected(() => scan.DeleteBlankPage.Default = ScanDeleteBlankPageType.Undefined, () => scan.DeleteBlankPage.Default);
            AssertRejected(() => scan.Extraction.Default = ScanExtractionType.Undefined, () => scan.Extraction.Default);
            AssertRejected(() => scan.Separate.Default = ScanSeparateType.Undefined, () => scan.Separate.Default);
            AssertRejected(() => scan.PrintingAllowedLevel.Default = ScanPrintingAllowedLevelType.Undefined, () => scan.PrintingAllowedLevel.Default);
            AssertRejected(() => scan.SavedObject.Default = ScanAccessPermissionType.Undefined, () => scan.SavedObject.Default);
            AssertRejected(() => scan.ChangePermissionLevel.Default = ScanChangePermissionLevelType.Undefined, () => scan.ChangePermissionLevel.Default);
            AssertRejected(() => scan.OriginalType.Default = ScanOriginalType.Undefined, () => scan.OriginalType.Default);
            AssertRejected(() => scan.OriginalType.PhotoType = ScanPhotoType.Undefined, () => scan.OriginalType.PhotoType);
            AssertRejected(() => scan.FileType.PageSetting.Default = ScanPageSettingType.Undefined, () => scan.FileType.PageSetting.Default);
            // Undefined also starts unmarked in the selectable flags for color and file type.
            Assert.False(scan.Color.Selectable.Undefined);
            Assert.False(scan.FileType.Selectable.Undefined);
        }

        [Fact]
        public void ColorResolutionAndFileTypeDefaultsBecomeSelectable()
        {
            ScanSetting scan = new JobTicket().ScanSetting;
            // Setting a default also marks it as selectable: GrayScale turns on
            // Selectable.GrayScale while FullColor stays false, and OfficeMicrosoftWord turns on
            // Docx. Changing the file type default to OpenXPS then turns on Xps, and the earlier
            // Docx mark is not withdrawn.
            scan.Color.Default = ScanColorType.GrayScale;
            scan.Resolution.Default = ScanResolutionType.Dpi400x400;
            scan.FileType.Default = ScanFileType.OfficeMicrosoftWord;

            Assert.Equal(ScanColorType.GrayScale, scan.Color.Default);
            Assert.True(scan.Color.Selectable.GrayScale);
            Assert.False(scan.Color.Selectable.FullColor);
            Assert.True(scan.Resolution.Selectable.Dpi400x400);
            Assert.False(scan.Resolution.Selectable.Dpi200x100);
            Assert.True(scan.FileType.Selectable.Docx);
            Assert.False(scan.FileType.Selectable.Pdf);

            scan.Resolution.Default = ScanResolutionType.Dpi100x100;
            Assert.Equal(ScanResolutionType.Dpi100x100, scan.Resolution.Default);
            scan.FileType.Default = ScanFileType.OpenXPS;
            Assert.True(scan.FileType.Selectable.Xps);
            Assert.True(scan.FileType.Selectable.Docx);
        }

        [Fact]
        public void PdfOptionsUnderTheFileTypeKeepWhatIsSet()
        {
            ScanFileTypeSetting fileType = new JobTicket().ScanSetting.FileType;
            // Setting Medium as the encryption default leaves Medium selectable.
            // OutlinePdf.Default starts true and stays true after Visible changes. MenuTabItems
            // and Selectable on the view mode are separate sets of flags, so clearing PdfOrA_1a in
            // one leaves it on in the other.
            fileType.ScanPdfEncryption.Setting.Default = ScanEncryptionLevelType.Medium;
            fileType.ScanPdfEncryption.Value.Value = ScanEncryptionLevelType.Medium;
            fileType.Signature.SignatureType = ScanSignatureType.OnePoint;
            fileType.OutlinePdf.Visible = true;
            fileType.PdfViewMode.PdfViewMode = ScanPdfViewModeType.Normal;
            fileType.PdfViewMode.MenuTabItems.PdfOrA_1a = false;
            fileType.PDFDocumentProperties.Visible = true;
            fileType.PDFDocumentProperties.Title = "Report";
            fileType.SearchablePDF.Value.AdjustRotation = false;
            fileType.Ocr.Selectable.Japanese = false;

            Assert.True(fileType.ScanPdfEncryption.Setting.Selectable.Medium);
            Assert.True(fileType.OutlinePdf.Visible);
            Assert.True(fileType.OutlinePdf.Default);
            Assert.False(fileType.PdfViewMode.MenuTabItems.PdfOrA_1a);
            Assert.True(fileType.PdfViewMode.Selectable.PdfOrA_1a);
            Assert.True(fileType.PDFDocumentProperties.Visible);
            // Setting Title does not turn off FileNameSetToTitle, and both keep their values. OCR
            // starts with Value true and with English selectable.
            Assert.True(fileType.PDFDocumentProperties.FileNameSetToTitle);
            Assert.Equal("Report", fileType.PDFDocumentProperties.Title);
            Assert.False(fileType.SearchablePDF.Value.AdjustRotation);
            Assert.True(fileType.Ocr.Value.Value);
            Assert.True(fileType.Ocr.Selectable.English);
            Assert.False(fileType.Ocr.Selectable.Japanese);
            AssertRejected(() => fileType.Signature.SignatureType = ScanSignatureType.Undefined, () => fileType.Signature.SignatureType);
            AssertRejected(() => fileType.PdfViewMode.PdfViewMode = ScanPdfViewModeType.Undefined, () => fileType.PdfViewMode.PdfViewMode);
            AssertRejected(() => fileType.ScanPdfEncryption.Setting.Default = ScanEncryptionLevelType.Undefined, () => fileType.ScanPdfEncryption.Setting.Default);
        }

        /// <summary>
        /// Checks the starting state of several composite settings. The printing level flags begin
        /// with Allow, DoNotAllow and LowResolution on and the rest off. The separate frame erase
        /// begins orthogonal with its sides already created, and Keyword starts empty rather than
        /// null.
        /// </summary>
        [Fact]
        public void MergedClassesStartWithBothHalves()
        {
            ScanPrintingAllowedLevelSelectable printing = new ScanSetting().PrintingAllowedLevel.Selectable;
            ScanFrameEraseSeparate separate = new ScanFrameErase().Separate;
            ScanPdfViewMode viewMode = new ScanPdfViewMode();

            Assert.True(printing.Allow && printing.DoNotAllow && printing.LowResolution);
            Assert.False(printing.Copy || printing.Print || printing.Prohibited || printing.Undefined);
            Assert.Equal(ScanEreaseAngleType.Orthogonal, separate.Angle);
            Assert.NotNull(separate.Top.Border);
            Assert.NotNull(separate.Right);
            Assert.NotNull(viewMode.MenuTabItems);
            Assert.Equal(string.Empty, new ScanPDFDocumentProperties().Keyword);
        }

        [Fact]
        public void ErasingAndOriginalsKeepTheirAmountsAndRejectUndefined()
        {
            ScanBookOriginalSetting book = new JobTicket().ScanSetting.BookOriginal;
            // Each erase region holds its own amount: setting the top border to 3.0 leaves the top
            // background at 0.0, and the entire-frame amount is kept apart from the separate ones.
            // A center erase of 60 is stored as given.
            book.FrameErase.Type = ScanEraseType.EntireFrame;
            book.FrameErase.EntireFrame.EraseAmount = 12.5m;
            book.FrameErase.Separate.Top.Border.EraseAmount = 3.0m;
            book.FrameErase.Separate.Right.EraseAmount = 4.0m;
            book.FrameErase.Separate.Left.LeftErase = ScanFrameEraseLeft.NarrowSimultaneousFrameErase;
            book.CenterErase.EraseAmount = 60m;
            book.OutputMethod = ScanBookOriginalOutputMethodType.NormalOutput;

            Assert.Equal(12.5m, book.FrameErase.EntireFrame.EraseAmount);
            Assert.Equal(3.0m, book.FrameErase.Separate.Top.Border.EraseAmount);
            Assert.Equal(0.0m, book.FrameErase.Separate.Top.Background.EraseAmount);
            Assert.Equal(4.0m, book.FrameErase.Separate.Right.EraseAmount);
            Assert.Equal(60m, book.CenterErase.EraseAmount);
            Assert.Equal(ScanBookOriginalOutputMethodType.NormalOutput, book.OutputMethod);
            AssertRejected(() => book.OutputMethod = ScanBookOriginalOutputMethodType.Undefined, () => book.OutputMethod);
            AssertRejected(() => book.OpeningMethod = ScanOpeningMethodType.Undefined, () => book.OpeningMethod);

            // A second job ticket gives an independent ScanSetting, so the book changes above do
            // not carry over. BookSpread starts selectable, and clearing LongOriginal does not
            // change that.
            ScanOriginalsSettingDetails details = new JobTicket().ScanSetting.Originals.SettingDetails;
            details.MixedOriginal = ScanMixedOriginalType.SingleSheetCopy;
            details.LongOriginal = false;
            Assert.Equal(ScanMixedOriginalType.SingleSheetCopy, details.MixedOriginal);
            Assert.False(details.LongOriginal);
            Assert.True(details.Selectable.BookSpread);
        }

        [Fact]
        public void SelectedSettingsKeepTheChosenValuesAndRejectUndefinedWhereChecked()
        {
            SelectedScanBookOriginalSetting book = new SelectedScanBookOriginalSetting();
            SelectedScanOriginalTypeSetting originalType = new SelectedScanOriginalTypeSetting();
            SelectedScanSizeSetting size = new SelectedScanSizeSetting();
            SelectedScanDuplexSetting duplex = new SelectedScanDuplexSetting();
            book.OpeningMethod = ScanOpeningMethodType.Left;
            size.CustomSize.Width = 210.5m;
            // SelectedScanDuplexSetting.Value takes Undefined without throwing and stores it,
            // while the other Selected setters checked below refuse Undefined.
            duplex.Value = ScanDuplexType.Undefined;

            Assert.Equal(ScanOpeningMethodType.Left, book.OpeningMethod);
            Assert.Equal(210.5m, size.CustomSize.Width);
            Assert.Equal(ScanDuplexType.Undefined, duplex.Value);
            AssertRejected(() => book.OutputMethod = ScanBookOriginalOutputMethodType.Undefined, () => book.OutputMethod);
            AssertRejected(() => book.OpeningMethod = ScanOpeningMethodType.Undefined, () => book.OpeningMethod);
            AssertRejected(() => originalType.PhotoType = ScanPhotoType.Undefined, () => originalType.PhotoType);
            AssertRejected(() => size.StandardSize = ScanStandardSizeType.Undefined, () => size.StandardSize);
            AssertRejected(() => size.PhotoSize = ScanPhotoSizeType.Undefined, () => size.PhotoSize);
        }
    }
}
