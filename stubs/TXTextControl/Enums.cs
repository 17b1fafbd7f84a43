// Stand-in for TX Text Control (not served): the enums and small value types of its API.
using System;

namespace TXTextControl
{
    [Flags]
    public enum StreamType
    {
        RichTextFormat = 1, HTMLFormat = 2, PlainText = 4, PlainAnsiText = 8, InternalFormat = 16, InternalUnicodeFormat = 32,
        MSWord = 64, WordprocessingML = 128, AdobePDF = 256, AdobePDFA = 512, XMLFormat = 1024,
        All = RichTextFormat | HTMLFormat | PlainText | PlainAnsiText | InternalFormat | InternalUnicodeFormat | MSWord | WordprocessingML | AdobePDF | XMLFormat
    }

    public enum StringStreamType { RichTextFormat = 1, HTMLFormat = 2, PlainText = 4, XMLFormat = 1024 }
    public enum BinaryStreamType { InternalFormat = 16, InternalUnicodeFormat = 32, MSWord = 64, WordprocessingML = 128, AdobePDF = 256 }
    public enum AppendSettings { None, InsertIntoExistingText, StartWithNewSection }

    /// <summary>Edit and ReadWrite name the same mode.</summary>
    [Flags]
    public enum EditMode { Edit = 0, ReadWrite = Edit, ReadAndSelect = 1, ReadOnly = 2, ReadOnlyFormFields = 8, AllowResize = 16 }

    public enum ViewMode { Normal, PageView, PageViewPrintLayout, FormattingMarks, SimpleControl }
    public enum HeaderFooterType { Header = 1, Footer = 2, FirstPageHeader = 4, FirstPageFooter = 8, All = 15 }
    public enum ImageSaveMode { Auto, SaveAsData, SaveAsFileReference, CompressedBinary, FormatJPEG }
    public enum ImageInsertionMode { AsCharacter, DisplaceText, FixedOnPage, MoveWithText, BelowTheText, AboveTheText, DisplaceCompleteLines }
    public enum TextFrameInsertionMode { AsCharacter, DisplaceText, FixedOnPage, MoveWithText, BelowTheText, AboveTheText, DisplaceCompleteLines }
    public enum HorizontalAlignment { Left, Center, Right, Justify }
    public enum VerticalAlignment { Top, Center, Bottom }
    public enum ListType { None, NoList, Bulleted, Numbered, Structured, StructuredList }
    public enum NumberFormat { ArabicNumbers, Letters, CapitalLetters, RomanNumbers, CapitalRomanNumbers }

    [Flags]
    public enum FontUnderlineStyle { None = 0, Single = 1, Words = 2, Dot = 4, Doubled = 8 }

    /// <summary>The underline values Selection.Underline is compared with.</summary>
    public static class Underline { public const FontUnderlineStyle None = FontUnderlineStyle.None; public const FontUnderlineStyle Single = FontUnderlineStyle.Single; }
    public enum TextFieldPosition { Before, InsideTextField, OutsideTextField, Start, StartAfterFieldScope }
    public enum TableAddPosition { Before, After }
    public enum RulerBarAlignment { Top, Left, Right, Bottom }
    public enum BorderStyle { None, FixedSingle, Fixed3D }
    public enum ApplicationFieldFormat { MSWord, Html }
    public enum CssSaveMode { None, Inline, CreateFile, OverwriteFile }

    [Flags]
    public enum DocumentAccessPermissions { None = 0, AllowPrinting = 1, AllowContentExtraction = 2, AllowDocumentAssembly = 4, AllowAuthoring = 8, AllowAll = 15 }

    public enum PDFImportSettings { GenerateParagraphs, GenerateLines, GenerateTextFrames }

    /// <summary>A page size in hundredths of an inch.</summary>
    public class PageSize
    {
        public PageSize(double width, double height) { Width = width; Height = height; }
        public double Width { get; set; }
        public double Height { get; set; }
    }

    /// <summary>Page margins in hundredths of an inch.</summary>
    public class PageMargins
    {
        public PageMargins(double left, double top, double right, double bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public double Left { get; set; }
        public double Top { get; set; }
        public double Right { get; set; }
        public double Bottom { get; set; }
    }

    /// <summary>A section's page size in hundredths of an inch (A4).</summary>
    public class SectionPageSize
    {
        public float Width { get; set; } = 827;
        public float Height { get; set; } = 1169;
    }

    /// <summary>A section's page margins in hundredths of an inch.</summary>
    public class SectionPageMargins
    {
        public float Left { get; set; } = 100;
        public float Top { get; set; } = 100;
        public float Right { get; set; } = 100;
        public float Bottom { get; set; } = 100;
    }

    public class DisplayColors
    {
        public System.Drawing.Color DesktopColor { get; set; } = System.Drawing.Color.Gray;
        public System.Drawing.Color DarkShadowColor { get; set; } = System.Drawing.Color.DimGray;
    }

    public class FontSettings
    {
        public bool EmbeddableFontsOnly { get; set; }
    }

    public class LoadSettings
    {
        public string[] ApplicationFieldTypeNames { get; set; }
        public PDFImportSettings PDFImportSettings { get; set; }
        public string LoadedFile { get; set; }
        public StreamType LoadedStreamType { get; set; }
        public string CssFileName { get; set; }
        public bool LoadSubTextParts { get; set; }
    }

    public class SaveSettings
    {
        public ImageSaveMode ImageSaveMode { get; set; }
        public int ImageCompressionQuality { get; set; }
        public int ImageExportFilterIndex { get; set; }
        public string CssFileName { get; set; }
        public CssSaveMode CssSaveMode { get; set; }
        public string MasterPassword { get; set; }
        public string UserPassword { get; set; }
        public DocumentAccessPermissions DocumentAccessPermissions { get; set; }
        public string SavedFile { get; set; }
        public StreamType SavedStreamType { get; set; }
        public string Author { get; set; }
        public string DocumentTitle { get; set; }
        public string Creator { get; set; }
    }
}
