/*
 * Declares LCD stream command codes from 128 to 159, without display text. Each one fits in a byte
 * with its top bit set.
 */
namespace Fenlera.Helium.Types.Schemas {
    
    public enum mapp_LCD_stream_cmds {
        mapp_LCD_stream_cmd_start_set_region = 128,
        mapp_LCD_stream_cmd_start_XY = 129,
        /// <summary>
        /// Palette-data codes are 144 plus bits per pixel minus one: 8-bit gives 144 + 7 = 151, and
        /// 16-bit gives 144 + 15 = 159.
        /// </summary>
        mapp_LCD_stream_cmd_start_1_bit_palette_data = 144,
        mapp_LCD_stream_cmd_start_2_bit_palette_data = 145,
        mapp_LCD_stream_cmd_start_3_bit_palette_data = 146,
        mapp_LCD_stream_cmd_start_4_bit_palette_data = 147,
        mapp_LCD_stream_cmd_start_8_bit_palette_data = 151,
        mapp_LCD_stream_cmd_start_16_bit_palette_data = 159,
        mapp_LCD_stream_cmd_RGB_565_start_data = 130,
        mapp_LCD_stream_cmd_RGB_565_line = 131,
        mapp_LCD_stream_cmd_RGB_565_rect_filled = 132,
        mapp_LCD_stream_cmd_RGB_565_set_palette = 133,
        mapp_LCD_stream_cmd_RGB_565_set_palette_transparent = 134,
    }
}
