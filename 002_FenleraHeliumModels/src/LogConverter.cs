/*
 * Converts raw log rows, which are dictionaries of ColumnValue keyed by register name, into
 * display rows. Normalize copies the input and fills inferred columns forward from earlier rows.
 * It drops rows whose record type the access mode may not see, then rebuilds each remaining row
 * from the access mode's column definitions. Drug records get a Result, a Description, one column
 * per drug, reserved text and GPS columns. Other types get their Result and Description from
 * GetRecordDescription, and RN_CV rows also get per-cartridge columns. The GetCellValue extensions
 * read a cell's original value and return null or default when it is absent or of another type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Fenlera.Helium.Models.Logging;
using Fenlera.Helium.Types;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Helium.Models {
    /// <summary>
    /// Converts asm/amm log records to an alternative presentation on a per-record-type basis
    /// </summary>
    public static partial class LogConverter {
        /// <summary>
        /// Returns true when Normalize should add Result and Description columns for this type.
        /// BT_DEVICE_FLUSH, BT_DEVICE_CLEANUP, BT_PREPARE_CALIBRATION and every unlisted type
        /// return false. For those types the row keeps only its parsed columns.
        /// </summary>
        private static bool GetRecordDescription(record_types type, IDictionary<string, ColumnValue> row,
            mapp_acms accessMode, out string result, out string description) {
            result = string.Empty;
            description = string.Empty;
            var intercepted = true;

            // ReSharper disable once SwitchStatementMissingSomeCases (default not required)
            switch (type) {
                case record_types.BT_DRUG_CONTROL:
                case record_types.BT_DRUG:
                    result = CalculateDrugResult(row, accessMode, out description);
                    break;
                case record_types.AMD_ATTACHED:
                    result = "Attached";
                    description = "Sample module version: " + row.GetCellValue<string>(MicroRegisters.amd_module_amd_version_string);
                    break;
                case record_types.AUTOSTART:
                    var reason = row.GetCellValue<mapp_acms?>(MicroRegisters.mapp_autostart_reason);
                    // A missing reason leaves the result null.
                    result = reason.HasValue ? reason.Value.GetDescription() : null;
                    description = row.GetCellValue<string>(MicroRegisters.mapp_reserved02);
                    break;
                case record_types.AMM_POWERED_UP:
                    result = "Powered up";
                    description = "Main module version: " + row.GetCellValue<string>(MicroRegisters.amm_module_amm_version_string);
                    break;
                case record_types.AMM_TIMESET:
                    var source = row.GetCellValue<mapp_time_sources?>(MicroRegisters.mapp_timeset_source);
                    // Concatenating a null description yields just "Changed via " with nothing
                    // after it.
                    result = "Changed via " + (source.HasValue ? source.Value.GetDescription() : null);
                    // A missing time formats as an empty value, giving "New time: ".
                    description = string.Format("New time: {0:G}", row.GetCellValue<DateTime?>(MicroRegisters.mapp_timeset_time));
                    break;
                case record_types.RN_CV:
                    result = CalculateCVResult(row, accessMode, out description);
                    break;
                case record_types.BT_BACKUP:
                case record_types.BT_MAINVALVE:
                case record_types.BT_SAMPLEVALVE:
                case record_types.BT_PURGE:
                case record_types.BT_FLUSH:
                case record_types.BT_CLEANUP:
                case record_types.BT_ACQUIRE_SAMPLE:
                case record_types.BT_EXPOSE_SAMPLE:
                case record_types.BT_DETOX:
                case record_types.BT_PUMP_OFF:
                case record_types.BT_COOLINGDOWN:
                    // These types are intercepted with both strings empty, so the row gets blank
                    // Result and Description columns.
                    break;
                case record_types.BT_DEVICE_FLUSH:
                case record_types.BT_DEVICE_CLEANUP:
                case record_types.BT_PREPARE_CALIBRATION:
                    intercepted = false;
                    break;
                case record_types.BT_INFLOW:
                case record_types.AUTOSTART_DELAY:
                case record_types.TEST_DEBUG:
                case record_types.TEST_15344:
                case record_types.UNANSWERED_TIMEOUT:
                case record_types.USER_EXIT:
                case record_types.AMD_ERROR:
                case record_types.AMD_WARNING:
                case record_types.FACTORY_RESET:
                case record_types.DEBUG:
                    break;
                default:
                    intercepted = false;
                    break;
            }
            return intercepted;
        }

        /// <summary>
        /// These match column names such as "drug_3_result" and capture the slot number 3.
        /// </summary>
        private static readonly Regex RxDrugResult = new Regex("^drug_(?<drug_number>\\d+)_result$");
        private static readonly Regex RxDrugError = new Regex("^drug_(?<drug_number>\\d+)_error$");

        /// <summary>
        /// Record types that Normalize consolidates into one row with per-drug columns.
        /// </summary>
        private static readonly record_types[] DrugRecords = { record_types.BT_DRUG, record_types.BT_DRUG_CONTROL };

        /// <summary>
        /// One drug-id register per slot, sixteen in all, read in this order.
        /// </summary>
        private static readonly MicroRegisters[] DrugColumns = {
            MicroRegisters.amm_drug_1_boron_drug_id, MicroRegisters.amm_drug_2_boron_drug_id, MicroRegisters.amm_drug_3_boron_drug_id,
            MicroRegisters.amm_drug_4_boron_drug_id, MicroRegisters.amm_drug_5_boron_drug_id, MicroRegisters.amm_drug_6_boron_drug_id,
            MicroRegisters.amm_drug_7_boron_drug_id, MicroRegisters.amm_drug_8_boron_drug_id, MicroRegisters.amm_drug_9_boron_drug_id,
            MicroRegisters.amm_drug_10_boron_drug_id, MicroRegisters.amm_drug_11_boron_drug_id, MicroRegisters.amm_drug_12_boron_drug_id,
            MicroRegisters.amm_drug_13_boron_drug_id, MicroRegisters.amm_drug_14_boron_drug_id, MicroRegisters.amm_drug_15_boron_drug_id,
            MicroRegisters.amm_drug_16_boron_drug_id
        };

        /// <summary>
        /// Ids that mark a slot as holding no reportable drug.
        /// </summary>
        private static readonly boron_drug_ids[] ExcludedDrugIds = {
            boron_drug_ids.DEVICE_EXCLUSION, boron_drug_ids.UNDEFINED
        };

        /// <summary>
        /// Writes one entry for a drug slot, keyed by the drug's description, with its result
        /// description as the value and its error description alongside. The slot is skipped when
        /// its id is missing, excluded or has a blank description. Two slots with the same drug
        /// share a key, so the later slot overwrites the earlier one.
        /// </summary>
        private static void ExtractDrugData(IDictionary<string, ColumnValue> entry, IDictionary<string, ColumnValue> row, MicroRegisters drugColumn, int? columnOrder = null) {
            var drugId = row.GetCellValue<boron_drug_ids?>(drugColumn);

            if (drugId == null || ExcludedDrugIds.Contains(drugId.Value)) return;

            var name = drugId.GetDescription();

            var drugNo = GetDrugNumber(drugColumn);

            if (string.IsNullOrWhiteSpace(name)) return;

            var drugResult = row.GetCellValue<boron_drug_results?>(string.Format("drug_{0}_result", drugNo));
            var drugError = row.GetCellValue<boron_drug_invalids?>(string.Format("drug_{0}_error", drugNo));

            entry[name] = ColumnValue.Create(drugResult == null ? null : drugResult.GetDescription(), columnOrder, drugError == null ? null : drugError.GetDescription());
        }

        /// <summary>
        /// XORs the register with slot 1's register, formats the result as two hex digits, takes
        /// the high digit and adds 1. This means each block of 16 register values maps to one slot.
        /// For example, an XOR of 0x00 gives "00" and slot 1, and an XOR of 0x25 gives "25", digit
        /// 2, slot 3. Registers outside slot 1 + 0xFF give null.
        /// </summary>
        private static int? GetDrugNumber(MicroRegisters register) {
            return register < MicroRegisters.amm_drug_1_boron_drug_id || register > MicroRegisters.amm_drug_1_boron_drug_id + 0xFF ? null
                : (((int)register ^ (int)MicroRegisters.amm_drug_1_boron_drug_id).ToString("X2")[0].ToString().ToInt() + 1);
        }

        private static int? GetDrugNumber(string name) {
            int? ret;
            MicroRegisters reg;

            // First tries the name as a MicroRegisters member, ignoring case. Only if that yields
            // no slot does it fall back to the drug_N_result or drug_N_error patterns.
            ret = Enum.TryParse(name, true, out reg) ? GetDrugNumber(reg) : null;
            if (ret != null) return ret;

            if (RxDrugResult.IsMatch(name))
                ret = int.Parse(RxDrugResult.Match(name).Groups["drug_number"].Value);
            else if (RxDrugError.IsMatch(name))
                ret = int.Parse(RxDrugError.Match(name).Groups["drug_number"].Value);

            return ret;
        }

        private static object GetCellValue(this IDictionary<string, ColumnValue> row, MicroRegisters register) {
            var name = Registers.GetRegisterName(register);
            return row.GetCellValue(name);
        }

        private static object GetCellValue(this IDictionary<string, ColumnValue> row, string register) {
            // A missing key and a null cell both yield null.
            return !row.ContainsKey(register) ? null : row[register]?.ColOriginalValue;
        }

        private static T GetCellValue<T>(this IDictionary<string, ColumnValue> row, MicroRegisters register) {
            // The type test means a value stored as another type yields default(T) instead of
            // throwing a cast exception.
            return row.GetCellValue(register) is T ? (T)row.GetCellValue(register) : default(T);
        }

        private static T GetCellValue<T>(this IDictionary<string, ColumnValue> row, string register) {
            return row.GetCellValue(register) is T ? (T)row.GetCellValue(register) : default(T);
        }

        /// <summary>
        /// AdminRestricted sees every type. BT_DRUG_CONTROL and RN_CV are visible at any access
        /// level, including NONE. Other types need one of the listed modes.
        /// </summary>
        private static bool AccessRecordType(record_types recordType, mapp_acms access = mapp_acms.NONE) {
            if (access == mapp_acms.AdminRestricted) return true;
            if (recordType == record_types.BT_DRUG_CONTROL || recordType == record_types.RN_CV) return true;

            return access == mapp_acms.AdminRestricted || access == mapp_acms.VendorServiceMachine ||
                   access == mapp_acms.AdministrativeOrAbove || access == mapp_acms.AdministrativeOverride || access == mapp_acms.OperatorAndAbove;
        }

        /// <summary>
        /// Returns false for AdminRestricted. It returns true for an excluded drug id when access
        /// is at most OperatorAndAbove in enum order, or is AdministrativeOverride.
        /// </summary>
        private static bool AccessExcludedDrugId(boron_drug_ids drugId, mapp_acms access = mapp_acms.NONE) {
            if (access == mapp_acms.AdminRestricted) return false;

            return (access <= mapp_acms.OperatorAndAbove || access == mapp_acms.AdministrativeOverride)
                   && ExcludedDrugIds.Contains(drugId);
        }

        /// <summary>
        /// Normalizes the specified log records for a normalized presentation.
        /// Also removes drugs that devices should not normally use, but exist verbatim in logs.
        /// </summary>
        /// <param name="data">The data (log records) to normalize.</param>
        /// <param name="accessMode">The access mode used to determine what information should be excluded depending on current user access level.</param>
        public static IEnumerable<IDictionary<string, ColumnValue>> Normalize(IEnumerable<IDictionary<string, ColumnValue>> data, mapp_acms accessMode) {
            List<IDictionary<string, ColumnValue>> ret = new List<IDictionary<string, ColumnValue>>();

            // Null input or an empty sequence gives an empty list.
            if (data == null) return ret;

            // Materializing lets the sequence be enumerated several times. The rows that
            // CalculateInferredColumns edits in place are then the same objects the loop below
            // reads.
            data = data.ToList();
            if (!data.Any()) return ret;

            // This must run before the loop, because ParseRow reads the columns it fills.
            CalculateInferredColumns(ref data, accessMode);

            foreach (var row in data) {
                // Every row must hold amm_cycle_event boxed as record_types. A missing value or
                // another boxed type makes this cast throw.
                var recordType = (record_types)row.GetCellValue(MicroRegisters.amm_cycle_event);

                // Rows the access mode may not see are left out of the result entirely.
                if (!AccessRecordType(recordType, accessMode)) continue;

                // Create a new record that is an alternative view of the original record
                var nrow = ParseRow(row, accessMode);

                // DRUG_CONTROL (257) and DRUG (258) record types (consolidation)
                if (DrugRecords.Contains(recordType)) {
                    string description;
                    // These overwrite any Result or Description columns produced by ParseRow.
                    nrow["Result"] = ColumnValue.Create(CalculateDrugResult(row, accessMode, out description), (int)MicroColumnOrder.Result);
                    nrow["Description"] = ColumnValue.Create(description, (int)MicroColumnOrder.Description);

                    // All drug columns share one order value.
                    var drugColumnOrder = (int)MicroColumnOrder.DrugData;
                    foreach (var column in DrugColumns) {
                        ExtractDrugData(nrow, row, column, drugColumnOrder);
                    }

                    var reserved1 = MicroRegisters.mapp_reserved01;
                    // The reserved01 cell must hold a byte array. It is decoded with the system
                    // default code page and stored under the register's own name.
                    if (row.ContainsKey(Registers.GetRegisterName(reserved1)))
                        nrow[Registers.GetRegisterName(reserved1)] = ColumnValue.Create(Encoding.Default.GetString((byte[])row.GetCellValue(reserved1)), (int)MicroColumnOrder.Reserved1);


                    // GPS columns are added only when the source cells exist, and they carry no
                    // column order.
                    if (row.ContainsKey(Registers.GetRegisterName(MicroRegisters.mapp_gps_lat)))
                        nrow["Latitude"] = ColumnValue.Create(row.GetCellValue(MicroRegisters.mapp_gps_lat));
                    if (row.ContainsKey(Registers.GetRegisterName(MicroRegisters.mapp_gps_lon)))
                        nrow["Longitude"] = ColumnValue.Create(row.GetCellValue(MicroRegisters.mapp_gps_lon));
                } else {
                    string result, description;
                    if (GetRecordDescription(recordType, row, accessMode, out result, out description)) {
                        if (recordType == record_types.RN_CV) {
                            // Both counters start at their first-cartridge order and step by 100
                            // for each matching key. Columns are therefore ordered by key
                            // enumeration, not by cartridge digit.
                            var cart = (int)MicroColumnOrder.CvCart1Label;
                            var res = (int)MicroColumnOrder.CvCart1Result;
                            foreach (var key in row.Keys) {
                                if (key.StartsWith("r_key_mapp_rn_cv_result_")) {
                                    // Only the key's last character is used as the cartridge
                                    // number. For example, "r_key_mapp_rn_cv_result_3" becomes "CV
                                    // Cartridge #3 Result", so only single-digit suffixes read
                                    // correctly.
                                    var i = key[key.Length - 1];
                                    nrow["CV Cartridge #" + i + " Result"] = ColumnValue.Create(row.GetCellValue<string>(key), res);
                                    res += 100;
                                }
                                if (key.StartsWith("boron_cartridge_label")) {
                                    var i = key[key.Length - 1];
                                    nrow["Cartridge Label #" + i] = ColumnValue.Create(row.GetCellValue<string>(key), cart);
                                    cart += 100;
                                }
                            }
                            string cvTest_description;
                            // The CV result is recomputed here, and the result
                            // GetRecordDescription returned for RN_CV is not used.
                            nrow["Result"] = ColumnValue.Create(CalculateCVResult(row, accessMode, out cvTest_description), (int)MicroColumnOrder.Result);
                            nrow["Description"] = ColumnValue.Create(cvTest_description, (int)MicroColumnOrder.Description);
                        } else {
                            nrow["Result"] = ColumnValue.Create(result, (int)MicroColumnOrder.Result);
                            nrow["Description"] = ColumnValue.Create(description, (int)MicroColumnOrder.Description);
                        }
                    }
                }
                // Every input row must contain "__raw", or this indexer throws
                // KeyNotFoundException.
                nrow["__raw"] = row["__raw"]; // Copy over raw data record
                ret.Add(nrow);
            }
            return ret;
        }

        /// <summary>
        /// Forward-fills inferred columns in row order. It remembers the last non-null value of
        /// each source register. When a later row lacks that value, the remembered value is written
        /// into the row under the inferred column's code name. For example, rows with source values
        /// 5, none, 7, none get 5 and 7 filled into the second and fourth rows. Rows before the
        /// first value get nothing.
        /// </summary>
        private static void CalculateInferredColumns(ref IEnumerable<IDictionary<string, ColumnValue>> data, mapp_acms accessMode) {
            var cells = new Dictionary<MicroRegisters, object>();
            foreach (var row in data) {
                // scoping at row level as some columns might not exist in all rows.
                foreach (var col in LogDefinitions.GetLogColumns(accessMode).Where(c => c.InferredFrom != null)) {
                    if (col.InferredFrom == null) continue;

                    var val = row.GetCellValue(col.InferredFrom.Value);
                    if (val != null) {
                        cells[col.InferredFrom.Value] = val;
                    } else if (cells.ContainsKey(col.InferredFrom.Value)) {
                        try {
                            // A failure to build the cell is shown in a message box, and the loop
                            // continues with the next column.
                            row[col.CodeName] = ColumnValue.Create(cells[col.InferredFrom.Value].GetType(), cells[col.InferredFrom.Value]);
                        } catch (Exception e) {
                            MessageBox.Show(e.Message);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new row with one entry per defined column heading for the access mode, each
        /// value produced by that column's Parse. Duplicate headings keep the last value.
        /// </summary>
        private static IDictionary<string, ColumnValue> ParseRow(IDictionary<string, ColumnValue> row, mapp_acms accessMode) {
            var cols = LogDefinitions.GetLogColumns(accessMode);

            var ret = new Dictionary<string, ColumnValue>();

            foreach (var col in cols.Select(col => new { col, key = col.Heading, val = col.Parse(row) })) {
                ret[col.key] = col.val;
            }

            return ret;
        }
    }
}
