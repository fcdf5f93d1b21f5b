using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// boron_sensor_led_t
    /// </summary>
    public enum boron_sensor_leds : int
    {
        // Bank 1 - 'Report'
        [Description("B1.1")]
        boron_sensor_led_b1_1 = (1 << 0), ///< 'Report' bank, LED 1
        /// <summary>
        /// Each LED occupies one bit so several can be combined in a single mask value.
        /// </summary>
        [Description("B1.2")]
        boron_sensor_led_b1_2 = (1 << 1), ///< 'Report' bank, LED 2
        [Description("B1.3")]
        boron_sensor_led_b1_3 = (1 << 2), ///< 'Report' bank, LED 3
        [Description("B1.4")]
        boron_sensor_led_b1_4 = (1 << 3), ///< 'Report' bank, LED 4

        // Bank 2 - 'Background'
        [Description("B2.1")]
        boron_sensor_led_b2_1 = (1 << 4), ///< 'Background' bank, LED 1
        /// <summary>
        /// Bank 2 starts at bit 4, so LED values 16 through 128 never overlap bank 1.
        /// </summary>
        [Description("B2.2")]
        boron_sensor_led_b2_2 = (1 << 5), ///< 'Background' bank, LED 2
        [Description("B2.3")]
        boron_sensor_led_b2_3 = (1 << 6), ///< 'Background' bank, LED 3
        [Description("B2.4")]
        boron_sensor_led_b2_4 = (1 << 7), ///< 'Background' bank, LED 4

        // Bank selection
        [Description("B1")]
        boron_sensor_led_bank_1 = (boron_sensor_led_b1_1 | boron_sensor_led_b1_2 | boron_sensor_led_b1_3 | boron_sensor_led_b1_4), ///< 'Report' bank
        /// <summary>
        /// Adding an LED to a bank requires updating this mask as well as adding its bit.
        /// </summary>
        [Description("B2")]
        boron_sensor_led_bank_2 = (boron_sensor_led_b2_1 | boron_sensor_led_b2_2 | boron_sensor_led_b2_3 | boron_sensor_led_b2_4), ///< 'Background' bank
    }
}
