using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Fenlera.Helium.Services.Models;

namespace Fenlera.Helium.Services
{
    /// <summary>
    /// Writes tables to an Office Open XML workbook (.xlsx): a zip of the package parts, one
    /// worksheet per table, the column names as the first row. Numbers are written as numbers,
    /// everything else as inline text (dates as yyyy-MM-dd HH:mm:ss).
    /// </summary>
    public static class ExcelService
    {
        private static readonly XNamespace Main = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
        private static readonly XNamespace Rel = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
        private static readonly XNamespace PackageRel = "http://schemas.openxmlformats.org/package/2006/relationships";
        private static readonly XNamespace Types = "http://schemas.openxmlformats.org/package/2006/content-types";
        private const string DocumentType = "http://schemas.openxmlformats.org/officeDocument/2006/relationships/";

        /// <summary>
        /// Replaces fileName. Throws IOException when it cannot be written.
        /// </summary>
        public static FileInfo Save(string fileName, IEnumerable<ExcelSheetDatum> sheets)
        {
            var data = sheets.ToList();
            if (data.Count == 0)
                throw new ArgumentException("A workbook needs at least one sheet.", nameof(sheets));
            var names = SheetNames(data);

            var types = new XElement(Types + "Types");
            types.Add(new XElement(Types + "Default", new XAttribute("Extension", "rels"),
                new XAttribute("ContentType", "application/vnd.openxmlformats-package.relationships+xml")));
            types.Add(new XElement(Types + "Default", new XAttribute("Extension", "xml"),
                new XAttribute("ContentType", "application/xml")));
            types.Add(new XElement(Types + "Override", new XAttribute("PartName", "/xl/workbook.xml"),
                new XAttribute("ContentType", "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml")));
            var packageRelationships = new XElement(PackageRel + "Relationships");
            packageRelationships.Add(Relationship(1, "officeDocument", "xl/workbook.xml"));
            var workbookRelationships = new XElement(PackageRel + "Relationships");
            var sheetList = new XElement(Main + "sheets");
            for (var i = 0; i < data.Count; i++)
            {
                var part = $"worksheets/sheet{i + 1}.xml";
                types.Add(new XElement(Types + "Override", new XAttribute("PartName", "/xl/" + part),
                    new XAttribute("ContentType", "application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml")));
                workbookRelationships.Add(Relationship(i + 1, "worksheet", part));
                sheetList.Add(new XElement(Main + "sheet", new XAttribute("name", names[i]),
                    new XAttribute("sheetId", i + 1), new XAttribute(Rel + "id", $"rId{i + 1}")));
            }
            var workbook = new XElement(Main + "workbook", new XAttribute(XNamespace.Xmlns + "r", Rel), sheetList);

            using (var zip = new ZipArchive(File.Create(fileName), ZipArchiveMode.Create))
            {
                Write(zip, "[Content_Types].xml", types);
                Write(zip, "_rels/.rels", packageRelationships);
                Write(zip, "xl/_rels/workbook.xml.rels", workbookRelationships);
                Write(zip, "xl/workbook.xml", workbook);
                for (var i = 0; i < data.Count; i++)
                    Write(zip, $"xl/worksheets/sheet{i + 1}.xml", Sheet(data[i].DataTable));
            }
            return new FileInfo(fileName);
        }

        private static XElement Relationship(int id, string type, string target)
        {
            return new XElement(PackageRel + "Relationship", new XAttribute("Id", $"rId{id}"),
                new XAttribute("Type", DocumentType + type), new XAttribute("Target", target));
        }

        private static XElement Sheet(DataTable table)
        {
            var columns = table.Columns.Cast<DataColumn>().ToList();
            var rows = new[] { columns.Select(c => (object)c.ColumnName) }
                .Concat(table.Rows.Cast<DataRow>().Select(r => columns.Select(c => r[c])));
            return new XElement(Main + "worksheet", new XElement(Main + "sheetData",
                rows.Select(row => new XElement(Main + "row", row.Select(Cell)))));
        }

        private static XElement Cell(object value)
        {
            switch (value)
            {
                case null:
                case DBNull _:
                    return new XElement(Main + "c");
                case bool _:
                case Enum _:
                    break;
                case IConvertible number when number.GetTypeCode() >= TypeCode.SByte && number.GetTypeCode() <= TypeCode.Decimal:
                    return new XElement(Main + "c", new XElement(Main + "v", Convert.ToString(value, CultureInfo.InvariantCulture)));
                case DateTime time:
                    value = time.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                    break;
            }
            return new XElement(Main + "c", new XAttribute("t", "inlineStr"),
                new XElement(Main + "is", new XElement(Main + "t", new XAttribute(XNamespace.Xml + "space", "preserve"), XmlText(value.ToString()))));
        }

        /// <summary>
        /// Control characters other than tab and line breaks are not allowed in XML text.
        /// </summary>
        private static string XmlText(string text) => Regex.Replace(text, @"[\x00-\x08\x0B\x0C\x0E-\x1F]", "");

        /// <summary>
        /// Excel's rules: at most 31 characters, none of []:*?/\, unique ignoring case.
        /// </summary>
        private static List<string> SheetNames(IEnumerable<ExcelSheetDatum> sheets)
        {
            var names = new List<string>();
            foreach (var sheet in sheets)
            {
                var name = Regex.Replace(sheet.SheetName ?? "", @"[\[\]:*?/\\]", "_").Trim('\'');
                name = name.Length == 0 ? "Sheet" : name.Substring(0, Math.Min(31, name.Length));
                var unique = name;
                for (var n = 2; names.Contains(unique, StringComparer.OrdinalIgnoreCase); n++)
                    unique = name.Substring(0, Math.Min(name.Length, 31 - n.ToString().Length - 1)) + "_" + n;
                names.Add(unique);
            }
            return names;
        }

        private static void Write(ZipArchive zip, string name, XElement root)
        {
            using (var stream = zip.CreateEntry(name).Open())
                new XDocument(new XDeclaration("1.0", "UTF-8", "yes"), root).Save(stream, SaveOptions.DisableFormatting);
        }
    }
}
