/*
 * Splits a packed product id into a hardware id (bits 0–7) and a software id (bits 8–15), ignoring
 * higher bits, and reports whether both came out meaningful.
 */
using System;
using System.Collections;
using System.Linq;

using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Helium.Types
{
    public static class ProductInfo
    {
        public static bool TryParse(product_ids productId, out hw_ids hardwareId, out sw_ids softwareId)
        {
            hardwareId = hw_ids.hw_id_unknown;
            softwareId = sw_ids.sw_id_unknown;

            try
            {
                // BitArray stores the int least significant bit first, so for id 0x0203 the first
                // eight bits give hardware 3 and the next eight give software 2.
                BitArray productIdBits = new BitArray(new [] {((int) productId)});
                BitArray hwIdBits = new BitArray(productIdBits.OfType<bool>().Take(8).ToArray());
                BitArray swIdBits = new BitArray(productIdBits.OfType<bool>().Skip(8).Take(8).ToArray());

                int[] result = new int[1];

                hwIdBits.CopyTo(result, 0);

                hardwareId = (hw_ids)result[0];

                // A zero hardware byte returns here, leaving softwareId as sw_id_unknown.
                if (hardwareId == 0)
                    return false;

                swIdBits.CopyTo(result, 0);

                softwareId = (sw_ids) result[0];

                return hardwareId != 0 && softwareId != sw_ids.sw_id_unknown;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
