using System;
using System.Collections.Generic;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Helium.Types
{
    /// <summary>
    /// A display unit for alcohol results: the unit (a key of LibAlcohol.UnitFromSodium), the
    /// number of decimals shown and the suffix written after a value. ToString gives the suffix,
    /// so a unit can be bound straight to a list.
    /// </summary>
    public class AlcoholUnit
    {
        /// <summary>Suffix and default number of decimals of each unit.</summary>
        private static readonly Dictionary<mapp_alcohol_units, Tuple<string, uint>> Units = new Dictionary<mapp_alcohol_units, Tuple<string, uint>>
        {
            { mapp_alcohol_units.mapp_alcohol_unit_g_100ml, Tuple.Create("g/100mL", 3u) },
            { mapp_alcohol_units.mapp_alcohol_unit_perc_bac, Tuple.Create("%BAC", 3u) },
            { mapp_alcohol_units.mapp_alcohol_unit_promw_w, Tuple.Create("\u2030 (w/w)", 2u) },
            { mapp_alcohol_units.mapp_alcohol_unit_promw_v, Tuple.Create("\u2030 (w/v)", 2u) },
            { mapp_alcohol_units.mapp_alcohol_unit_mg_ml, Tuple.Create("mg/mL", 2u) },
            { mapp_alcohol_units.mapp_alcohol_unit_g_l, Tuple.Create("g/L", 2u) },
            { mapp_alcohol_units.mapp_alcohol_unit_mg_100ml, Tuple.Create("mg/100mL", 0u) },
            { mapp_alcohol_units.mapp_alcohol_unit_ug_l, Tuple.Create("\u00B5g/L", 0u) },
            { mapp_alcohol_units.mapp_alcohol_unit_ug_100ml, Tuple.Create("\u00B5g/100mL", 0u) },
            { mapp_alcohol_units.mapp_alcohol_unit_mg_l, Tuple.Create("mg/L", 2u) },
            { mapp_alcohol_units.mapp_alcohol_unit_g_210l, Tuple.Create("g/210L", 3u) },
            { mapp_alcohol_units.mapp_alcohol_unit_g_230l, Tuple.Create("g/230L", 3u) },
            { mapp_alcohol_units.mapp_alcohol_unit_g_dl, Tuple.Create("g/dL", 3u) },
        };

        public mapp_alcohol_units Unit { get; }

        public uint Precision { get; }

        public string UnitSuffix => Units.TryGetValue(Unit, out var u) ? u.Item1 : Unit.ToString();

        /// <summary>
        /// The unit with the given number of decimals, as a device reports it in its display-unit
        /// and precision registers.
        /// </summary>
        public AlcoholUnit(mapp_alcohol_units unit, uint precision)
        {
            Unit = unit;
            Precision = precision;
        }

        /// <summary>
        /// A legacy unit code, converted by meaning (the legacy numbering differs from 9 on). The
        /// numbered legacy variants ("mg/l 1", "PercBac 2", "g/100ml 4") carry their number of
        /// decimals in the label; the others take the unit's default.
        /// </summary>
        public AlcoholUnit(mapp_alcohol_unit_legacys legacy)
        {
            switch (legacy)
            {
                case mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_mg_l_1: Unit = mapp_alcohol_units.mapp_alcohol_unit_mg_l; Precision = 1; return;
                case mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_mg_l_2: Unit = mapp_alcohol_units.mapp_alcohol_unit_mg_l; Precision = 2; return;
                case mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_g_210l: Unit = mapp_alcohol_units.mapp_alcohol_unit_g_210l; break;
                case mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_g_230l: Unit = mapp_alcohol_units.mapp_alcohol_unit_g_230l; break;
                case mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_g_dl: Unit = mapp_alcohol_units.mapp_alcohol_unit_g_dl; break;
                case mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_perc_bac_2: Unit = mapp_alcohol_units.mapp_alcohol_unit_perc_bac; Precision = 2; return;
                case mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_g_100ml_2: Unit = mapp_alcohol_units.mapp_alcohol_unit_g_100ml; Precision = 2; return;
                case mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_g_100ml_4: Unit = mapp_alcohol_units.mapp_alcohol_unit_g_100ml; Precision = 4; return;
                default:
                    // Legacy codes 0 to 8 name the same units as the current codes 0 to 8.
                    if (legacy < 0 || (int)legacy > 8)
                        throw new ArgumentOutOfRangeException(nameof(legacy), legacy, "Unknown legacy alcohol unit");
                    Unit = (mapp_alcohol_units)(int)legacy;
                    break;
            }
            Precision = Units[Unit].Item2;
        }

        public override string ToString() => UnitSuffix;
    }
}
