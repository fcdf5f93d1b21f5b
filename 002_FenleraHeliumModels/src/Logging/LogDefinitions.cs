/*
 * Holds the fixed set of log columns and returns the ones visible in a given access mode. None of
 * the default columns is given any access modes, so each one has an empty Access list, and
 * GetLogColumns returns all ten for any mode. The headings for the event-type and test-date
 * columns are also exposed as properties so that other code can refer to them.
 */
using Fenlera.Helium.Types;
using Fenlera.Helium.Types.Schemas;
using System.Collections.Generic;
using System.Linq;

namespace Fenlera.Helium.Models.Logging
{
    public static class LogDefinitions
    {
        /// <summary>
        /// Position in this array is not the output position: Test Date is listed fifth, but its
        /// Order of 4160 is the largest, so it ranks last when the columns are sorted by Order.
        /// </summary>
        private static readonly IEnumerable<LogColumn> DefaultColumns = new[]{
            new LogColumn("Record ID", Registers.VirtRegisters.__index, typeof(LogColumnIntegerConverter), order: 16),
            new LogColumn(EventTypeFieldName, Registers.VirtRegisters.__evttype, typeof(LogColumnEnumDescriptionConverter), order: 21),
            new LogColumn("Main Module Serial Number", MicroRegisters.mmod_ser_lo, typeof(LogColumnStringConverter), order: 32, inferredFrom: MicroRegisters.mmod_ser_lo),
            new LogColumn("Main Module Version", MicroRegisters.mmod_fw_ver, typeof(LogColumnStringConverter), order: 48, inferredFrom: MicroRegisters.mmod_fw_ver),
            
            new LogColumn(TestDateFieldName, Registers.VirtRegisters.__dttm, typeof(LogColumnDateTimeConverter), order: 4160),
            new LogColumn("Drug Tester Module Serial Number", MicroRegisters.smod_ser_lo, typeof(LogColumnStringConverter), order: 4096, inferredFrom: MicroRegisters.smod_ser_lo),
            new LogColumn("Drug Tester Module Version", MicroRegisters.smod_fw_ver, typeof(LogColumnStringConverter), order: 4112, inferredFrom: MicroRegisters.smod_fw_ver),
            new LogColumn("Cartridge Production ID", MicroRegisters.cart_production_id, typeof(LogColumnStringConverter), order: 4128),
            new LogColumn("Cartridge Batch ID", MicroRegisters.cart_batch_id, typeof(LogColumnStringConverter), order: 4133),
            new LogColumn("Test Expiry", MicroRegisters.cart_valid_till, typeof(LogColumnDateConverter), order: 4144),
        };

        /// <summary>
        /// Gets the collection of <see cref="LogColumn"/> objects defined for the specified access mode.
        /// </summary>
        /// <param name="accessMode"></param>
        /// <returns></returns>
        public static IEnumerable<LogColumn> GetLogColumns(mapp_acms accessMode)
        {
            // ToList gives each caller its own list, but the LogColumn objects in it are the
            // shared static ones, so setting a property on one changes it for every later call.
            return DefaultColumns.Where(c => c.IsFor(accessMode)).ToList();
        }

        /// <summary>
        /// This is a property, not a field. Static field initializers run in declaration order, so
        /// a static readonly field declared here would still be null when DefaultColumns reads it
        /// above.
        /// </summary>
        public static string EventTypeFieldName => "Event";

        public static string TestDateFieldName => "Test Date";
    }
}
