/*
 * Declares the Excel COM types, embedded by TypeIdentifier, that ConvertToPdf needs: the Workbooks
 * collection with its Open call, and the enums for export format, export quality and the close
 * action. The GUIDs and dispatch IDs bind each type to Excel's type library by identity rather
 * than by assembly. Because of that, the members and the numeric enum values have to match that
 * library, not only compile.
 */
namespace Microsoft.Office.Interop.Excel
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;

    [ComImport, DefaultMember("_Default"), Guid("000208DB-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface Workbooks : IEnumerable
    {
        /// <summary>
        /// Called through dispatch id 0x783. LCIDConversion(15) has the runtime insert the locale
        /// as argument index 15, after the 15 declared parameters. ConvertToPdf fills the unused
        /// slots with Type.Missing.
        /// </summary>
        [LCIDConversion(15), DispId(0x783)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Workbook Open([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.Struct), Optional] object UpdateLinks, [In, MarshalAs(UnmanagedType.Struct), Optional] object ReadOnly, [In, MarshalAs(UnmanagedType.Struct), Optional] object Format, [In, MarshalAs(UnmanagedType.Struct), Optional] object Password, [In, MarshalAs(UnmanagedType.Struct), Optional] object WriteResPassword, [In, MarshalAs(UnmanagedType.Struct), Optional] object IgnoreReadOnlyRecommended, [In, MarshalAs(UnmanagedType.Struct), Optional] object Origin, [In, MarshalAs(UnmanagedType.Struct), Optional] object Delimiter, [In, MarshalAs(UnmanagedType.Struct), Optional] object Editable, [In, MarshalAs(UnmanagedType.Struct), Optional] object Notify, [In, MarshalAs(UnmanagedType.Struct), Optional] object Converter, [In, MarshalAs(UnmanagedType.Struct), Optional] object AddToMru, [In, MarshalAs(UnmanagedType.Struct), Optional] object Local, [In, MarshalAs(UnmanagedType.Struct), Optional] object CorruptLoad);
    }
    [TypeIdentifier("00020813-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Excel.XlFixedFormatQuality")]
    public enum XlFixedFormatQuality
    {
        xlQualityMinimum = 1,
        /// <summary>
        /// ConvertToPdf passes xlQualityStandard (0).
        /// </summary>
        xlQualityStandard = 0
    }

    [TypeIdentifier("00020813-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Excel.XlFixedFormatType")]
    public enum XlFixedFormatType
    {
        /// <summary>
        /// ConvertToPdf exports with xlTypePDF (0).
        /// </summary>
        xlTypePDF = 0,
        xlTypeXPS = 1
    }


    [TypeIdentifier("00020813-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Excel.XlSaveAction")]
    public enum XlSaveAction
    {
        /// <summary>
        /// ConvertToPdf closes workbooks with xlDoNotSaveChanges (2), so the source file is not
        /// written back.
        /// </summary>
        xlDoNotSaveChanges = 2,
        xlSaveChanges = 1
    }
}
