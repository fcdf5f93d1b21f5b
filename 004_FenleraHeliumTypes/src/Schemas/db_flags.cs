using Fenlera.Helium.Core.Attributes;
using System;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// db_flag_t
    /// </summary>
    public enum db_flags : int
    {
        /// <summary>
        /// Each flag is a separate bit so an attribute may carry several at once.
        /// </summary>
        [Description("Constant")]
        db_flag_const = 0x01, ///< Constant during this boot, won't change.
        [Description("Reflected")]
        db_flag_reflected = 0x02, ///< Reflected over streaming interfaces (USB).
        /// <summary>
        /// Volatile and volatile_sleep are separate bits; check each on its own.
        /// </summary>
        [Description("Volatile")]
        db_flag_volatile = 0x04, ///< Volatile data, not saved on power off.
        [Description("Resettable")]
        db_flag_resettable = 0x08, ///< Resettable parameter.
        [Description("Readable")]
        db_flag_readable = 0x10, ///< The attribute is readable.
        [Description("ID")]
        db_flag_id = 0x20, ///< Attribute identifies the module.
        [Description("Writable")]
        db_flag_writable = 0x40, ///< The attribute may be written by the user.
        /// <summary>
        /// Values run to 0x400, bit 10; a new flag needs the next unused bit.
        /// </summary>
        [Description("One-Time Programmable")]
        db_flag_otp = 0x80, ///< The attribute is one-time-programmable and cannot be changed once it has been written.
        [Description("Critical")]
        db_flag_critical = 0x100, ///< The attribute is critical to system operation.
        [Description("Virtual")]
        db_flag_virtual = 0x200, ///< The attribute is virtual and only exists at runtime.
        /// <summary>
        /// Sole label in lowercase identifier form.
        /// </summary>
        [Description("volatile_sleep")]
        db_flag_volatile_sleep = 0x400, ///< Volatile data which should be preserved during sleep.
    }
}
