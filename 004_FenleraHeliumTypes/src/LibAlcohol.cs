/*
 * Exposes a native alcohol-unit conversion library to C# through P/Invoke, along with the enums
 * and struct those calls marshal. Callers fill a Config with ConfigReset, or with ConfigInit for a
 * Product. They can check it with ConfigIsValid against a ConfigParam mask, then pass it by
 * reference to Convert, which writes the converted value into outVal. UnitFromSodium turns schema
 * unit codes into Unit values before conversion.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Helium.Types
{
    public static class LibAlcohol
    {
        public enum Product
        {
            Unknown = -1,
            S5 = 0,
            FENLERA = S5,
            HH3 = 1
        }

        /// <summary>
        /// Members after Unknown take consecutive values from 0 (BAC_G_100ML is 0, BAC_G_DL is 16)
        /// and reach native code as those integers. Inserting or reordering members changes what
        /// the library receives.
        /// </summary>
        public enum Unit
        {
            Unknown = -1,
            BAC_G_100ML,
            BAC_PERCENT,
            BAC_PROMILLE_W_W,
            BAC_PROMILLE_W_V,
            BAC_MG_ML,
            BAC_MG_100ML,
            BAC_G_L,
            BAC_MMOL_L,
            BRAC_UG_L,
            BRAC_UG_100ML,
            BRAC_MG_L,
            BRAC_G_210L,
            BRAC_G_230L,
            BRAC_G_DL,
            BRAC_PPM,
            BRAC_G_L,
            BAC_G_DL
        }

        /// <summary>
        /// Passed by reference to native calls, so the order of its fields and their double type
        /// define the memory the library reads and writes.
        /// </summary>
        public struct Config
        {
            public double PartitionRatio;
            public double Temperature;
            public double Pressure;
            public double BloodSG;
        }

        /// <summary>
        /// Values are single bits that combine, so PartitionRatio | Temperature gives 5 and names
        /// just those two fields in the required mask.
        /// </summary>
        [Flags]
        public enum ConfigParam
        {
            None = 0,
            PartitionRatio = 1,
            Pressure = 2,
            Temperature = 4,
            BloodSG = 8
        }

        /// <summary>
        /// Covers only part of Unit: BAC_MMOL_L, BRAC_PPM, BRAC_G_L and BRAC_G_DL have no entry, so
        /// no schema code maps to them.
        /// </summary>
        public static readonly Dictionary<mapp_alcohol_units, Unit> UnitFromSodium = new Dictionary<mapp_alcohol_units, Unit>
        {
            {mapp_alcohol_units.mapp_alcohol_unit_g_100ml, Unit.BAC_G_100ML},
            {mapp_alcohol_units.mapp_alcohol_unit_perc_bac, Unit.BAC_PERCENT},
            {mapp_alcohol_units.mapp_alcohol_unit_promw_w, Unit.BAC_PROMILLE_W_W},
            {mapp_alcohol_units.mapp_alcohol_unit_promw_v, Unit.BAC_PROMILLE_W_V},
            {mapp_alcohol_units.mapp_alcohol_unit_mg_ml, Unit.BAC_MG_ML},
            {mapp_alcohol_units.mapp_alcohol_unit_g_l, Unit.BAC_G_L},
            {mapp_alcohol_units.mapp_alcohol_unit_mg_100ml, Unit.BAC_MG_100ML},

            // BRAC
            {mapp_alcohol_units.mapp_alcohol_unit_ug_l, Unit.BRAC_UG_L},
            {mapp_alcohol_units.mapp_alcohol_unit_ug_100ml, Unit.BRAC_UG_100ML},
            {mapp_alcohol_units.mapp_alcohol_unit_mg_l, Unit.BRAC_MG_L},
            {mapp_alcohol_units.mapp_alcohol_unit_g_210l, Unit.BRAC_G_210L},
            {mapp_alcohol_units.mapp_alcohol_unit_g_230l, Unit.BRAC_G_230L},
            {mapp_alcohol_units.mapp_alcohol_unit_g_dl, Unit.BAC_G_DL}
        };

        public static readonly double DEFAULT_PARTITION_RATIO_AU = 2272.7273;

        [DllImport("LibAlcohol.dll", EntryPoint = "alcohol_convert", CallingConvention = CallingConvention.Cdecl)]
        public static extern int Convert(double inVal, Unit inUnit, ref double outVal, Unit outUnit,
                                  ref Config config);

        [DllImport("LibAlcohol.dll", EntryPoint = "alcohol_conf_reset", CallingConvention = CallingConvention.Cdecl)]
        public static extern int ConfigReset(ref Config config);

        [DllImport("LibAlcohol.dll", EntryPoint = "alcohol_conf_init_by_product", CallingConvention = CallingConvention.Cdecl)]
        public static extern int ConfigInit(ref Config config, Product product);

        [DllImport("LibAlcohol.dll", EntryPoint = "alcohol_conf_valid", CallingConvention = CallingConvention.Cdecl)]
        public static extern int ConfigIsValid(ref Config config, ConfigParam required);
    }
}
