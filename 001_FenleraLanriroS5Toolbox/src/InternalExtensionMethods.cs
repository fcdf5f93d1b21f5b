/*
 * Maps firmware target product IDs and raw numeric file-type values to the DFU enums. Two fixed
 * lists sort products into main-module and sample-module products, and the program type then
 * chooses between app and loader.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlera.Helium.Types.Schemas;
using Fenlera.Lanriro.S5.Toolbox.Models;

namespace Fenlera.Lanriro.S5.Toolbox
{
    static class InternalExtensionMethods
    {
        static readonly IEnumerable<product_ids> SampleModuleProducts = new[]
        {
           product_ids.he52,
           product_ids.he62,
           product_ids.he54,
           product_ids.he64,
           product_ids.he7000,
           product_ids.he7000_ltl,
           product_ids.he7000g,
           product_ids.he7000g_ltl
        };

        static readonly IEnumerable<product_ids> MainModuleProducts = new[]
        {
           product_ids.he70,
           product_ids.he79,
           product_ids.he82,
           product_ids.he92,
           product_ids.he28,
           product_ids.he30,
           product_ids.he33,
           product_ids.he36,
           product_ids.he38,
           product_ids.he2000,
           product_ids.he3000,
           product_ids.he4000,
           product_ids.he2000_7000,
           product_ids.he2000_7000g
        };

        /// <summary>
        /// Only the first target decides the result, and later entries are ignored. Null or empty
        /// targets, ProgramType.NoneProgram, or a first target on neither list all give
        /// UnknownModule. For example [he70, he52] with ProgramApp gives MainModuleApp.
        /// </summary>
        public static DfuModuleType ToDfuModuleType(this IEnumerable<product_ids> targets, ProgramType programType)
        {
            product_ids? firstTarget = targets?.FirstOrDefault();
            if (!firstTarget.HasValue || programType == ProgramType.NoneProgram)
                return DfuModuleType.UnknownModule;

            if (MainModuleProducts.Any(p => p == firstTarget))
            {
                // NoneProgram was already filtered out, so any program type other than ProgramApp
                // counts as a loader.
                return programType == ProgramType.ProgramApp
                    ? DfuModuleType.MainModuleApp
                    : DfuModuleType.MainModuleLoader;
            }
            else if (SampleModuleProducts.Any(p => p == firstTarget))
            {
                return programType == ProgramType.ProgramApp
                    ? DfuModuleType.SampleModuleApp
                    : DfuModuleType.SampleModuleLoader;
            }

            return DfuModuleType.UnknownModule;
        }

        public static DfuFileType ToDfuFileType(this uint obj)
        {
            // The number goes through its decimal text because Enum.TryParse accepts numeric
            // strings, so a value with no named member still parses to that number rather than to
            // Unknown.
            return System.Enum.TryParse(obj.ToString(), out DfuFileType result) ? result : DfuFileType.Unknown;
        }
    }
}
