/*
 * Stand-in for the maker's native library LibAlcohol.dll; not the maker's code.
 * Written from its callers (004 LibAlcohol.cs, 002 Decoders/UnitConverter.cs) and
 * standard physical facts.
 *
 * Build: gcc -shared -fPIC -O2 -o libLibAlcohol.so libalcohol.c
 *
 * Return codes: 0 is success, anything else is a value of 004
 * Errors/alcohol_error_values (13313 and up).
 *
 * Config units (the C# struct only names the fields):
 *   PartitionRatio  blood:breath, e.g. 2100 for 2100:1
 *   Temperature     breath temperature in degrees Celsius (for ppm)
 *   Pressure        ambient pressure in kPa (for ppm)
 *   BloodSG         specific gravity of whole blood (for promille w/w)
 * alcohol_conf_reset zeroes every field, so a reset Config is invalid until
 * alcohol_conf_init_by_product (or the caller) fills it.
 */
#include <math.h>
#include <stddef.h>

/* 004 LibAlcohol.Config: four doubles in sequential layout, passed by ref. */
typedef struct {
    double partition_ratio;
    double temperature;
    double pressure;
    double blood_sg;
} alcohol_conf;

/* 004 Errors/alcohol_error_values */
enum {
    ALCOHOL_OK = 0,
    alcohol_bad_param = 13313,
    alcohol_measurement_value = 13316,
    alcohol_unit_invalid = 13318,
    alcohol_product_unknown = 13320,
    alcohol_conf_partition_ratio = 13321,
    alcohol_conf_temperature = 13322,
    alcohol_conf_pressure = 13323,
    alcohol_conf_blood_sg = 13324
};

/* 004 LibAlcohol.ConfigParam */
enum { P_RATIO = 1, P_PRESSURE = 2, P_TEMPERATURE = 4, P_BLOOD_SG = 8 };

/* 004 LibAlcohol.Product */
enum { PRODUCT_S5 = 0, PRODUCT_HH3 = 1 };

/* 004 LibAlcohol.Unit, in declaration order (Unknown = -1). */
enum {
    BAC_G_100ML, BAC_PERCENT, BAC_PROMILLE_W_W, BAC_PROMILLE_W_V, BAC_MG_ML,
    BAC_MG_100ML, BAC_G_L, BAC_MMOL_L, BRAC_UG_L, BRAC_UG_100ML, BRAC_MG_L,
    BRAC_G_210L, BRAC_G_230L, BRAC_G_DL, BRAC_PPM, BRAC_G_L, BAC_G_DL,
    UNIT_COUNT
};

#define ETHANOL_G_PER_MOL 46.07
#define GAS_CONSTANT 8.314462618 /* J/(mol K) */
#define KELVIN_AT_0C 273.15

/* Whether a unit measures breath (else blood), and how many grams per litre
 * (of breath or of blood) one unit is. 0 marks factors that depend on the
 * Config (promille w/w, ppm). */
static const struct { int breath; double g_per_l; } units[UNIT_COUNT] = {
    [BAC_G_100ML]      = {0, 10.0},
    [BAC_PERCENT]      = {0, 10.0},   /* % w/v = g/100 mL */
    [BAC_PROMILLE_W_W] = {0, 0},      /* g/kg blood * BloodSG */
    [BAC_PROMILLE_W_V] = {0, 1.0},    /* g/1000 mL */
    [BAC_MG_ML]        = {0, 1.0},
    [BAC_MG_100ML]     = {0, 0.01},
    [BAC_G_L]          = {0, 1.0},
    [BAC_MMOL_L]       = {0, ETHANOL_G_PER_MOL / 1000.0},
    [BRAC_UG_L]        = {1, 1e-6},
    [BRAC_UG_100ML]    = {1, 1e-5},
    [BRAC_MG_L]        = {1, 1e-3},
    [BRAC_G_210L]      = {1, 1.0 / 210.0},
    [BRAC_G_230L]      = {1, 1.0 / 230.0},
    [BRAC_G_DL]        = {1, 10.0},
    [BRAC_PPM]         = {1, 0},      /* volume ppm of ethanol vapour, ideal gas */
    [BRAC_G_L]         = {1, 1.0},
    [BAC_G_DL]         = {0, 10.0},
};

static int positive(double v)
{
    return isfinite(v) && v > 0;
}

int alcohol_conf_valid(const alcohol_conf *conf, int required)
{
    if (!conf)
        return alcohol_bad_param;
    if ((required & P_RATIO) && !positive(conf->partition_ratio))
        return alcohol_conf_partition_ratio;
    if ((required & P_PRESSURE) && !positive(conf->pressure))
        return alcohol_conf_pressure;
    if ((required & P_TEMPERATURE) && !positive(conf->temperature + KELVIN_AT_0C))
        return alcohol_conf_temperature;
    if ((required & P_BLOOD_SG) && !positive(conf->blood_sg))
        return alcohol_conf_blood_sg;
    return ALCOHOL_OK;
}

int alcohol_conf_reset(alcohol_conf *conf)
{
    if (!conf)
        return alcohol_bad_param;
    conf->partition_ratio = conf->temperature = conf->pressure = conf->blood_sg = 0;
    return ALCOHOL_OK;
}

/* Both products use the same defaults: 2100:1 partition ratio, 34 degC breath,
 * standard atmosphere, whole-blood specific gravity 1.055. */
int alcohol_conf_init_by_product(alcohol_conf *conf, int product)
{
    if (!conf)
        return alcohol_bad_param;
    if (product != PRODUCT_S5 && product != PRODUCT_HH3)
        return alcohol_product_unknown;
    conf->partition_ratio = 2100.0;
    conf->temperature = 34.0;
    conf->pressure = 101.325;
    conf->blood_sg = 1.055;
    return ALCOHOL_OK;
}

static double g_per_l(int unit, const alcohol_conf *conf)
{
    if (unit == BAC_PROMILLE_W_W)
        return conf->blood_sg;
    if (unit == BRAC_PPM) /* n/V = P/RT; kPa / (J/(mol K) * K) = mol/L */
        return 1e-6 * conf->pressure / (GAS_CONSTANT * (conf->temperature + KELVIN_AT_0C))
               * ETHANOL_G_PER_MOL;
    return units[unit].g_per_l;
}

static int needs(int unit)
{
    return unit == BAC_PROMILLE_W_W ? P_BLOOD_SG
         : unit == BRAC_PPM ? P_TEMPERATURE | P_PRESSURE : 0;
}

int alcohol_convert(double in_val, int in_unit, double *out_val, int out_unit,
                    const alcohol_conf *conf)
{
    int rc;
    double g;

    if (!out_val || !conf)
        return alcohol_bad_param;
    *out_val = NAN;
    if (in_unit < 0 || in_unit >= UNIT_COUNT || out_unit < 0 || out_unit >= UNIT_COUNT)
        return alcohol_unit_invalid;
    if (!isfinite(in_val))
        return alcohol_measurement_value;
    if (in_unit == out_unit) {
        *out_val = in_val;
        return ALCOHOL_OK;
    }
    rc = alcohol_conf_valid(conf, needs(in_unit) | needs(out_unit)
                            | (units[in_unit].breath != units[out_unit].breath ? P_RATIO : 0));
    if (rc)
        return rc;

    g = in_val * g_per_l(in_unit, conf);        /* g/L of blood or of breath */
    if (units[in_unit].breath && !units[out_unit].breath)
        g *= conf->partition_ratio;             /* breath -> blood */
    else if (!units[in_unit].breath && units[out_unit].breath)
        g /= conf->partition_ratio;             /* blood -> breath */
    *out_val = g / g_per_l(out_unit, conf);
    return ALCOHOL_OK;
}
