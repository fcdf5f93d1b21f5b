namespace Fenlera.Lanriro.S5.Toolbox.Models
{
    /// <summary>
    /// Plain holder of record counters. Nothing here relates the three values or limits their
    /// range.
    /// </summary>
    public class RecordInfo
    {
        public uint NewRecordNumber { get; set; }

        public uint TotalRecordNumbers { get; set; }

        public uint StartRecordNumber { get; set; }

        /// <summary>
        /// Record size from a fourth word after the three counters, for devices that send one; 0
        /// otherwise.
        /// </summary>
        public uint RecordSize { get; set; }

    }
}
