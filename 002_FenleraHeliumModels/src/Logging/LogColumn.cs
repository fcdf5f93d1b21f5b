using Fenlera.Helium.Types;
using Fenlera.Helium.Types.Schemas;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenlera.Helium.Models.Logging
{
    /// <summary>
    /// Represents a defined column in a log output. 
    /// Columns are output according to their <see cref="Order"/> value in ascending order.
    /// </summary>
    public class LogColumn
    {
        /// <summary>
        /// Gets or sets the display name of the column.
        /// </summary>
        public string Heading { get; set; }

        /// <summary>
        /// Gets or sets the code name of the column.
        /// This is either the enum name for the appropriate <see cref="MicroRegisters"/> entry
        /// or a special column name where no register is available.
        /// </summary>
        public string CodeName { get; set; }

        /// <summary>
        /// Gets or sets the type of <see cref="ILogColumnConverter"/> to convert the raw register value
        /// to something that can be represented as a string in CSV.
        /// </summary>
        public Type ConverterType { get; set; }

        /// <summary>
        /// Gets or sets the sort order of the column when output to CSV. Default sort is ascending.
        /// </summary>
        public int? Order { get; set; }

        /// <summary>
        /// Gets or sets the register that is required to infer the value of this column.
        /// Such columns are defined for fields in <see cref="Fenlera.Helium.Types.Schemas.RecordTrueQuant"/> and <see cref="Fenlera.Helium.Types.Schemas.RecordTrueQuant_old"/> (PRD_FILE)
        /// </summary>
        public MicroRegisters? InferredFrom { get; set; }

        /// <summary>
        /// Gets or sets a list of <see cref="mapp_acms">access modes</see> that this column should be visible for.
        /// </summary>
        public IEnumerable<mapp_acms> Access { get; set; }

        /// <summary>
        /// Determines if the column is applicable to the specified access mode.
        /// </summary>
        /// <param name="access">The access mode to evaluate.</param>
        /// <returns>True if the specified mode is in <see cref="Access"/> or if <see cref="Access"/> is empty.</returns>
        public bool IsFor(mapp_acms access)
        {
            // An empty Access list means the column is shown in every access mode.
            return !Access.Any() || Access.Contains(access);
        }

        public LogColumn() {
            // Access starts as an empty list so IsFor never hits a null.
            Access = new List<mapp_acms>();
        }
        public LogColumn(string heading, MicroRegisters register, Type converterType, int? order = null, MicroRegisters? inferredFrom = null, params mapp_acms[] access) :
            this(heading, Registers.GetRegisterName(register), converterType, order, inferredFrom, access)
        { }

        public LogColumn(string heading, string codeName, Type converterType, int? order = null, MicroRegisters? inferredFrom = null, params mapp_acms[] access)
        {
            Heading = heading;
            CodeName = codeName;
            ConverterType = converterType;
            Order = order;
            InferredFrom = inferredFrom;
            // A null or empty params array leaves Access empty, and so visible in all modes.
            Access = ((access != null) && access.Any()) ? access.ToList() : new List<mapp_acms>();
        }

        /// <summary>
        /// Returns null when conversion throws, and a value holding null when the code name is
        /// missing from the row or ConverterType is null.
        /// </summary>
        public ColumnValue Parse(IDictionary<string, ColumnValue> row, string comment = null)
        {
            var rowVal = row.ContainsKey(this.CodeName) ? row[this.CodeName] : null;

            try
            {
                object outValue = null;
                if (ConverterType != null)
                {
                    // A new converter instance is made on every call; a type that does not
                    // implement ILogColumnConverter falls back to the raw value's ToString.
                    var converter = Activator.CreateInstance(ConverterType) as ILogColumnConverter;
                    outValue = converter != null ? converter.Convert(rowVal?.ColOriginalValue) : rowVal?.ToString();
                }
                // The value type comes from the converter's generic base argument, so
                // LogColumnDateConverter gives DateTime? and no converter gives string.
                return ColumnValue.Create(ConverterType?.BaseType?.GenericTypeArguments.FirstOrDefault() ?? typeof(string), outValue, Order, comment);
            }
            catch (Exception)
            {
            }

            return null;
        }
    }
}
