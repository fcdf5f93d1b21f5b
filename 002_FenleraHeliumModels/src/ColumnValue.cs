using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace Fenlera.Helium.Models
{
    /// <summary>
    /// One cell of a log record: the value, an optional column order (columns sort ascending by
    /// it, unordered ones last) and an optional comment.
    /// </summary>
    public class ColumnValue
    {
        /// <summary>The value as it was given.</summary>
        public object ColOriginalValue { get; private set; }

        /// <summary>The value as the table shows it: the given value converted to the type given to
        /// Create (a nullable type stands for its underlying type).</summary>
        public object ColValue { get; private set; }

        public int? Order { get; private set; }

        public string Comment { get; private set; }

        public static ColumnValue Create<T>(T value, int? order = null, string comment = null)
        {
            return Create(typeof(T), value, order, comment);
        }

        public static ColumnValue Create(Type type, object value, int? order = null, string comment = null)
        {
            var underlying = Nullable.GetUnderlyingType(type) ?? type;
            return new ColumnValue
            {
                ColOriginalValue = value,
                ColValue = value == null || underlying.IsInstanceOfType(value) ? value : Convert.ChangeType(value, underlying, CultureInfo.InvariantCulture),
                Order = order,
                Comment = comment
            };
        }

        /// <summary>The value's text, followed by the comment in brackets when there is one.</summary>
        public override string ToString()
        {
            var text = ColValue?.ToString() ?? string.Empty;
            return string.IsNullOrEmpty(Comment) ? text : text + " (" + Comment + ")";
        }
    }

    public static class ColumnValueExtensions
    {
        /// <summary>
        /// One row per record. Columns sort by their first ColumnValue.Order, unordered ones last,
        /// ties in the order the keys are first met. A column is typed when all its cells share a
        /// type other than an enum, else object. Missing and null cells become DBNull.
        /// </summary>
        public static DataTable ToDataTable(this IEnumerable<IDictionary<string, ColumnValue>> rows)
        {
            var list = rows.ToList();
            var keys = new List<string>();
            var orders = new Dictionary<string, int?>();
            var types = new Dictionary<string, Type>();
            foreach (var cell in list.SelectMany(r => r))
            {
                if (!orders.ContainsKey(cell.Key))
                {
                    keys.Add(cell.Key);
                    orders[cell.Key] = null;
                }
                orders[cell.Key] = orders[cell.Key] ?? cell.Value?.Order;
                var type = cell.Value?.ColValue?.GetType();
                if (type != null)
                    types[cell.Key] = !types.ContainsKey(cell.Key) || types[cell.Key] == type ? type : typeof(object);
            }
            var table = new DataTable();
            foreach (var key in keys.OrderBy(k => orders[k] ?? int.MaxValue))
            {
                // A DataColumn would store an enum as its number, so enums stay objects.
                table.Columns.Add(key, types.ContainsKey(key) && !types[key].IsEnum ? types[key] : typeof(object));
            }
            foreach (var row in list)
            {
                var dataRow = table.NewRow();
                foreach (var cell in row)
                {
                    dataRow[cell.Key] = cell.Value?.ColValue ?? DBNull.Value;
                }
                table.Rows.Add(dataRow);
            }
            return table;
        }
    }
}
