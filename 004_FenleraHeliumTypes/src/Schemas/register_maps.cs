using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /** \brief Register maps.
   *
   * Schema                      | Version | Group   | Base Address                         | Description
   * ----------------------------|---------|---------|--------------------------------------|------------------------------------
   * schema/hardware/mapp_a.sdl  | 5/6     | MAPP.B  | register_map_mapp_*                  | Latin1/2 regs (older MAPP revisions included in mapp.sdl)
   * schema/hardware/mapp_b.sdl  | 5/6     | MAPP.B  | register_map_mapp_*                  | Far East Language specific regs (older MAPP revisions included in mapp.sdl)
   * schema/hardware/asm.sdl     | 5/6     | ASM     | register_map_asm_*                   | Application Specific Module
   * schema/hardware/copper.sdl  | 5/6     | Copper  | register_map_copper_*                | Copper sensor
   * schema/hardware/boron.sdl   | 5/6     | Boron   | register_map_boron_*                 | Boron sensor
   * schema/hardware/cartridge.sdl|5/6     | Boron   | register_map_boron_cartridge_*       | Boron Cartridge area
   * schema/hardware/radon.sdl   | 5/6     | Radon   | register_map_radon_*                 | Radon sensor
   */

    public enum register_maps
    {
        /*! 0x0000, MAPP.A Regmap start, Only on newer devices. */
        [Description("MAPP.A | Start")]
        register_map_mapp_a_start               = 0x00000,
        /*! 0x02FF, MAPP.A Regmap end.  */
        [Description("MAPP.A | End")]
        register_map_mapp_a_end                 = 0x002FF,
        /*! 0x0400, MAPP.B Regmap start, Only on newer devices. */
        [Description("MAPP.B | Start")]
        register_map_mapp_b_start               = 0x00400,
        /*! 0x0FFF, MAPP.B Regmap end.  */
        [Description("MAPP.B | End")]
        register_map_mapp_b_end                 = 0x00FFF,
        /*! 0x0300, ASM Regmap start. */
        [Description("ASM | Start")]
        register_map_asm_start                  = 0x00300,
        /*! 0x03FF, ASM Regmap end.  */
        [Description("ASM | End")]
        register_map_asm_end                    = 0x003FF,
        /*! 0x10000, Copper Regmap start. */
        [Description("Copper | Start")]
        register_map_copper_start               = 0x10000,
        /*! 0x11FFF, Copper Regmap end.   */
        [Description("Copper | End")]
        register_map_copper_end                 = 0x11FFF,
        /*! 0x12000, Boron Regmap start.  */
        [Description("Boron | Start")]
        register_map_boron_start                = 0x12000,
        /*! 0x13FFF, Boron Regmap end.    */
        [Description("Boron | End")]
        register_map_boron_end                  = 0x13FFF,
        /*! 0x14000, Boron Cartridge part of Boron Regmap start. */
        [Description("Boron Cartridge | Start")]
        register_map_boron_cartridge_start      = 0x14000,
        /*! 0x15FFF, Boron Cartridge part of Boron Regmap end.   */
        [Description("Boron Cartridge | End")]
        register_map_boron_cartridge_end        = 0x15FFF,
        /*! 0x16000, An area in Boron space used for demodulation keys start. */
        [Description("Record keys | Start")]
        register_map_record_keys_start          = 0x16000,
        /*! 0x16FFF, An area in Boron space used for demodulation keys end.   */
        [Description("Record keys | End")]
        register_map_record_keys_end            = 0x16FFF,
        /*! 0x20000, Radon Regmap start.  */
        [Description("Radon | Start")]
        register_map_radon_start                = 0x20000,
        /*! 0x21FFF, Radon Regmap end.    */
        [Description("Radon | End")]
        register_map_radon_end                  = 0x21FFF,
    }
}
