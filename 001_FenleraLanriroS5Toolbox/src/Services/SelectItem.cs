namespace Fenlera.Helium.Services.Models
{
    /// <summary>
    /// One choice of a drop-down list bound with DisplayMember "Text" and ValueMember "Value".
    /// </summary>
    public class SelectItem
    {
        public string Text { get; set; }

        public string Value { get; set; }
    }

    /// <summary>
    /// A table to write as one worksheet.
    /// </summary>
    public class ExcelSheetDatum
    {
        public System.Data.DataTable DataTable { get; set; }

        public string SheetName { get; set; }
    }
}
