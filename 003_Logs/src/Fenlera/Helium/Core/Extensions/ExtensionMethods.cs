using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Fenlera.Helium.Core.Extensions
{
    public static class ExtensionMethods
    {
        /// <summary>
        /// True for null and for DBNull, the two ways a missing value arrives from data tables.
        /// </summary>
        public static bool IsNull(this object value)
        {
            return value == null || value is DBNull;
        }

        /// <summary>
        /// One row per dictionary. The columns are the keys in the order they are first met, each of
        /// type object; a key a row lacks, or a null value, becomes DBNull.
        /// </summary>
        public static DataTable ToDataTable<T>(this IEnumerable<IDictionary<string, T>> rows)
        {
            var table = new DataTable();
            var list = rows.ToList();
            foreach (var key in list.SelectMany(r => r.Keys).Distinct())
            {
                table.Columns.Add(key, typeof(object));
            }

            foreach (var row in list)
            {
                var dataRow = table.NewRow();
                foreach (var pair in row)
                {
                    dataRow[pair.Key] = pair.Value.IsNull() ? DBNull.Value : (object)pair.Value;
                }
                table.Rows.Add(dataRow);
            }
            return table;
        }
    }
}
