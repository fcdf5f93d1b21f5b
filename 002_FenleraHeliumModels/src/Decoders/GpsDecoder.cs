/*
 * Turns a GPS position into hemisphere-prefixed latitude and longitude strings on a DataRow, from
 * six raw bytes or from signed decimal degrees. Both overloads print in the style chosen by
 * recSettings.GpsFormat. An unknown location writes empty strings to both columns. The raw
 * overload returns the bytes it used so callers can advance their offset.
 */
using System;
using System.Data;
using Fenlera.Helium.Types;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Helium.Models.Decoders
{
    public static class GpsDecoder
    {

        /// <summary>
        /// Latitude is a 22-bit unsigned value in bytes 0-2 and longitude a 23-bit one in bytes
        /// 3-5, both scaled by 360 / 2^24 degrees. Bit 7 of byte 2 means unknown, bit 6 of byte 2
        /// means south and bit 7 of byte 5 means west.
        /// </summary>
        public static UInt32 Decode(ref DataRow dr, byte[] data, UInt32 idx, LogRecordSettings recSettings)
        {
            string gpsLat;
            string gpsLon;

            if ((data[idx+2] & 0x80) != 0)
            {
                gpsLat = "";
                gpsLon= "";
            }
            else
            {

                // Example: a latitude field of 0x0A0000 = 655360 gives 655360 × 360 / 16777216 =
                // 14.0625°.
                double val = (UInt32)(data[idx + 0] + (data[idx + 1] << 8) + (data[idx + 2] << 16)) & 0x3FFFFF;
                val *= 360.0 / (1 << 24);
                gpsLat = ((data[idx + 2] & 0x40) != 0 ? "S" : "N");

                double val2 = (UInt32)(data[idx + 3] + (data[idx + 4] << 8) + (data[idx + 5] << 16)) & 0x7FFFFF;
                val2 *= 360.0 / (1 << 24);
                gpsLon = ((data[idx + 5] & 0x80) != 0 ? "W" : "E");

                // Minutes and seconds come from taking the fractional part times 60, so 14.0625°
                // shows as 14°03.750' or 14°03'45.0". The ### pattern prints no digits for a
                // whole-degree part of 0. Any other format value leaves just the hemisphere
                // letter.
                switch (recSettings.GpsFormat)
                {
                    case mapp_gps_formats.GPS_DEGREES:
                        gpsLat += val.ToString("###.00000") + "°";
                        gpsLon += val2.ToString("###.00000") + "°";
                        break;
                    case mapp_gps_formats.GPS_DEGREES_MINUTES:
                        gpsLat += ((int)val).ToString("###") + "°";
                        val = (val - (int)val) * 60;
                        gpsLat += val.ToString("00.000") + "'";

                        gpsLon += ((int)val2).ToString("###") + "°";
                        val2 = (val2 - (int)val2) * 60;
                        gpsLon += val2.ToString("00.000") + "'";
                        break;
                    case mapp_gps_formats.GPS_DEGREES_MIN_SEC:
                        gpsLat += ((int)val).ToString("###") + "°";
                        val = (val - (int)val) * 60;
                        gpsLat += ((int)val).ToString("00") + "'";
                        val = (val - (int)val) * 60;
                        gpsLat += val.ToString("00.0") + "\"";

                        gpsLon += ((int)val2).ToString("###") + "°";
                        val2 = (val2 - (int)val2) * 60;
                        gpsLon += ((int)val2).ToString("00") + "'";
                        val2 = (val2 - (int)val2) * 60;
                        gpsLon += val2.ToString("00.0") + "\"";
                        break;
                    default:
                        break;
                }

            }

            dr["GPSLat"] = gpsLat;
            dr["GPSLon"] = gpsLon;

            // Always six bytes, even when the unknown flag skipped decoding.
            return 6;

          
        }

        /// <summary>
        /// Decoded form: any nonzero rKeyMappGpsLocationUnknown gives empty strings. Otherwise the
        /// sign picks the hemisphere and the absolute value is formatted as in the raw overload.
        /// </summary>
        public static void Decode(ref DataRow dr, 
            double rKeyMappGpsLatitude,
            double rKeyMappGpsLongitude,
            uint rKeyMappGpsLocationUnknown,
            LogRecordSettings recSettings)
        {
            string gpsLat;
            string gpsLon;

            if (rKeyMappGpsLocationUnknown == 0)
            {
                gpsLat = (rKeyMappGpsLatitude < 0 ? "S" : "N");
                gpsLon = (rKeyMappGpsLongitude < 0 ? "W" : "E");
                double val = Math.Abs(rKeyMappGpsLatitude);
                double val2 = Math.Abs(rKeyMappGpsLongitude);

                switch (recSettings.GpsFormat)
                {
                    case mapp_gps_formats.GPS_DEGREES:
                        gpsLat += val.ToString("###.00000") + "°";
                        gpsLon += val2.ToString("###.00000") + "°";
                        break;
                    case mapp_gps_formats.GPS_DEGREES_MINUTES:
                        gpsLat += Math.Floor(val).ToString("###") + "°";
                        val = (val - (int)val) * 60;
                        gpsLat += val.ToString("00.000") + "'";

                        gpsLon += Math.Floor(val2).ToString("###") + "°";
                        val2 = (val2 - (int)val2) * 60;
                        gpsLon += val2.ToString("00.000") + "'";
                        break;
                    case mapp_gps_formats.GPS_DEGREES_MIN_SEC:
                        gpsLat += Math.Floor(val).ToString("###") + "°";
                        val = (val - (int)val) * 60;
                        gpsLat += Math.Floor(val).ToString("00") + "'";
                        val = (val - (int)val) * 60;
                        gpsLat += val.ToString("00.0") + "\"";

                        gpsLon += Math.Floor(val2).ToString("###") + "°";
                        val2 = (val2 - (int)val2) * 60;
                        gpsLon += Math.Floor(val2).ToString("00") + "'";
                        val2 = (val2 - (int)val2) * 60;
                        gpsLon += val2.ToString("00.0") + "\"";
                        break;
                    default:
                        break;
                }

            }
            else
            {
                gpsLat = "";
                gpsLon = "";
            }

            dr["GPSLat"] = gpsLat;
            dr["GPSLon"] = gpsLon;
        }
    }
}
