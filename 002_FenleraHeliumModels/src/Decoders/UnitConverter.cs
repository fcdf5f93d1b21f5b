/*
 * Converts a µg/L alcohol figure to the display unit with LibAlcohol, then cuts it to the unit's
 * precision and returns fixed-point text with that many decimals.
 */
using System;
using Fenlera.Helium.Types;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Helium.Models.Decoders
{
    public static class UnitConverter
    {
        /// <summary>
        /// A fresh LibAlcohol config is built on each call, so the partition ratio passed in
        /// applies only to this conversion.
        /// </summary>
        public static string ConvertFromUgl(double val, in AlcoholUnit toUnits, roundings rounding, double partitionRatio)
        {
            LibAlcohol.Config cfg = new LibAlcohol.Config();
            LibAlcohol.ConfigReset(ref cfg);
            LibAlcohol.ConfigInit(ref cfg, LibAlcohol.Product.FENLERA);
            cfg.PartitionRatio = partitionRatio;

            LibAlcohol.Unit toUnit = LibAlcohol.UnitFromSodium[toUnits.Unit];
            LibAlcohol.Unit fromUnit = LibAlcohol.UnitFromSodium[mapp_alcohol_units.MAPP_ALCOHOL_UNITS_UG_L];
            LibAlcohol.Convert(val, fromUnit, ref val, toUnit, ref cfg);


            // The storage and display modes truncate while the static table mode rounds, so 0.0349
            // at precision 3 gives 0.034 or 0.035. Any other rounding value throws.
            switch (rounding)
            {
                case roundings.ROUND_AT_STORAGE:
                case roundings.ROUND_AT_DISPLAY:
                    val = Truncate(val, (int)toUnits.Precision);
                        break;
                case roundings.ROUND_AT_STATIC_TABLE:
                    val = Math.Round(val, (int)toUnits.Precision);
                    break;
                default:
                    throw new ApplicationException("rounding [" + rounding.ToString() + "] not recognised");

            }
        
            return (val.ToString(String.Format("F{0}", toUnits.Precision)));
        }

        /// <summary>
        /// Scaling happens in decimal, so 0.0349 × 1000 is exactly 34.9 before truncation.
        /// </summary>
        private static double Truncate(double val, int fractionalDigits)
        {
            decimal mult = (decimal)Math.Pow(10, fractionalDigits);
            return (double)(Math.Truncate((decimal)val * mult) / mult);
        }
    }
}
