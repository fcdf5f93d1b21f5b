using System.Collections.Generic;
using System.Linq;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Helium.Models {
    public static partial class LogConverter {
        /// <summary>
        /// Orders of the columns Normalize adds, after the LogDefinitions columns (Test Date is
        /// 4160). Every drug column shares DrugData, so drugs keep their slot order; each further CV
        /// cartridge adds 100 to the first cartridge's label and result orders.
        /// </summary>
        private enum MicroColumnOrder {
            Result = 4176,
            Description = 4192,
            DrugData = 4208,
            Reserved1 = 4224,
            CvCart1Label = 4240,
            CvCart1Result = 4241
        }

        /// <summary>
        /// The worst result among the drug sites the access level may see, worst in the order of
        /// boron_drug_results (None, Negative, Unconfirmed, Invalid). For Unconfirmed and Invalid
        /// the description names those sites, an invalid one with its error. Sites without a drug
        /// id or a result are left out; with none left, both texts are empty.
        /// </summary>
        private static string CalculateDrugResult(IDictionary<string, ColumnValue> row, mapp_acms accessMode, out string description) {
            description = string.Empty;
            var sites = DrugColumns
                .Select(column => new { id = row.GetCellValue<boron_drug_ids?>(column), no = GetDrugNumber(column) })
                .Where(s => s.id != null && !AccessExcludedDrugId(s.id.Value, accessMode))
                .Select(s => new {
                    name = s.id.GetDescription(),
                    result = row.GetCellValue<boron_drug_results?>(string.Format("drug_{0}_result", s.no)),
                    error = row.GetCellValue<boron_drug_invalids?>(string.Format("drug_{0}_error", s.no))
                })
                .Where(s => s.result != null)
                .ToList();
            if (!sites.Any()) return string.Empty;

            var worst = sites.Max(s => s.result.Value);
            if (worst == boron_drug_results.boron_drug_result_unconfirmed || worst == boron_drug_results.boron_drug_result_invalid)
                description = string.Join(", ", sites.Where(s => s.result == worst)
                    .Select(s => worst == boron_drug_results.boron_drug_result_invalid && s.error != null ? s.name + ": " + s.error.GetDescription() : s.name));
            return worst.GetDescription();
        }

        /// <summary>
        /// Failed when any CV cartridge failed, else Invalid when any did not pass (invalid or
        /// corrupted), else Passed. The description lists the cartridges that did not pass, with
        /// their labels. A record without cartridge results gives empty texts. Every access level
        /// sees CV records whole.
        /// </summary>
        private static string CalculateCVResult(IDictionary<string, ColumnValue> row, mapp_acms accessMode, out string description) {
            const string prefix = "r_key_mapp_rn_cv_result_";
            var passed = rn_cv_results.rn_cv_result_passed.GetDescription();
            var failed = rn_cv_results.rn_cv_result_failed.GetDescription();
            var carts = row.Keys.Where(k => k.StartsWith(prefix))
                .Select(k => new { no = k.Substring(prefix.Length), result = row.GetCellValue<string>(k) })
                .ToList();
            var notPassed = carts.Where(c => c.result != passed).ToList();
            description = string.Join(", ", notPassed.Select(c => {
                var label = row.GetCellValue<string>("boron_cartridge_label_" + c.no);
                return "Cartridge #" + c.no + (string.IsNullOrEmpty(label) ? "" : " (" + label + ")") + ": " + c.result;
            }));
            if (!carts.Any()) return string.Empty;
            return !notPassed.Any() ? passed
                : notPassed.Any(c => c.result == failed) ? failed
                : rn_cv_results.rn_cv_result_invalid.GetDescription();
        }
    }
}
