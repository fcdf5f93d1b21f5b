/*
 * Maps device configuration registers onto properties that a property editor can show and edit.
 * Category, DisplayName and Description attributes drive the display. A CopperRegister,
 * BoronRegister or RadonRegister attribute pairs a property with a register id and a converter
 * type. TimeZone is the editable view of the time zone, while the hidden TimeZoneRaw carries the
 * same value as whole seconds and is the one tied to the tz register. SyncDateAndTime carries no
 * register attribute, so it is not tied to any register.
 */
using System;
using System.ComponentModel;
using Fenlera.Lanriro.S5.Toolbox.Models.Attributes;
using Fenlera.Lanriro.S5.Toolbox.Models.Converters;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Lanriro.S5.Toolbox.Models
{
	/// <summary>
	/// Plain data holder: apart from TimeZoneRaw, every property is an auto-property with no logic,
	/// so values are kept exactly as set.
	/// </summary>
	public sealed class CopperRegisterModel
	{
		#region Identity

		/// <summary>
		/// The category text starts with a tab character, which sorts before letters, so in an
		/// alphabetical category listing these groups come ahead of "Data Collection", which has
		/// none.
		/// </summary>
		[Category("	Identity")]
		[DisplayName("Assembly ID")]
		[Description("A string uniquely identifying the assembly. The value of this register can be anything, it is not used by software but will be visible to operators and technicians.")]
		[CopperRegister(copper_registers.al_string, typeof(CopperStringConverter))]
		public string AssemblyId { get; set; }

		[Category("	Identity")]
		[DisplayName("Serial ID")]
		[Description("A string uniquely identifying this particular assembly.")]
		[CopperRegister(copper_registers.sn_string, typeof(CopperStringConverter))]
		public string SerialId { get; set; }

		[Category("	Identity")]
		[DisplayName("Software Target ID")]
		[Description("A string describing the version of hardware on which the software is running. This string is highly critical to the correct operation of the module, it may be visible to operators and technicians but the value of this string is always determined by R&D. The boron_sw_target_idx data type describes the significance of each character in the string for antimony (lateral flow module).")]
		[CopperRegister(copper_registers.sw_target_id, typeof(CopperStringConverter))]
		public string SoftwareTargetId { get; set; }

		#endregion

		#region Locality

		/// <summary>
		/// No register attribute here, so the flag is not tied to a register; the description ties
		/// it to the moment the configuration is written.
		/// </summary>
		[Category("	Locality")]
		[DisplayName("Sync Date and Time")]
		[Description("A flag to indicate if the date and time on the device should be sync'd with the local computer date and time when the configuration is written to the device.")]
		public bool SyncDateAndTime { set; get; }

		/// <summary>
		/// Only the editor sees this TimeSpan; register traffic goes through TimeZoneRaw below,
		/// which reads and writes this same property.
		/// </summary>
		[Category("	Locality")]
		[DisplayName("Time Zone (UTC offset)")]
		[Description("Offset from UTC.")]
		[TypeConverter(typeof(TimeZoneOptionsConverter))]
		public TimeSpan TimeZone { get; set; }

		/// <summary>
		/// Hidden from the editor so the offset is not shown twice, yet still carries the tz
		/// register attribute with an integer converter.
		/// </summary>
		[Browsable(false)]
		[CopperRegister(copper_registers.tz, typeof(CopperIntegerConverter))]
		public int TimeZoneRaw
		{
			// Convert.ToInt32 rounds TotalSeconds to the nearest whole second, so any fraction of
			// a second is lost; +05:30 gives 19800.
			get { return Convert.ToInt32(this.TimeZone.TotalSeconds); }
			// Writing the raw value rebuilds TimeZone, keeping both views in step: -18000 gives
			// -05:00.
			set { TimeZone = TimeSpan.FromSeconds(value); }
		}

		#endregion

		#region Boron

		/// <summary>
		/// The integer converter moves the register value, while EnumDescriptionConverter controls
		/// how the enum appears in the editor.
		/// </summary>
		[Category("	Boron")]
		[DisplayName("LFM Test Mode")]
		[Description("The test mode determines how the LFM behaves when a boron_cartridge_type::test cartridge is inserted.")]
		[BoronRegister(boron_registers.test_mode, typeof(CopperIntegerConverter))]
		[TypeConverter(typeof(EnumDescriptionConverter))]
		public boron_test_modes BoronTestMode { get; set; }

        #endregion

        #region Data Collection

        /// <summary>
        /// These categories have no leading tab, unlike the Identity, Locality, Boron and Display
        /// groups.
        /// </summary>
        [Category("Data Collection")]
        [DisplayName("Log Raw Pixels")]
        [Description("Log raw pixel data to the SD card.")]
        [BoronRegister(boron_registers.log_pixels, typeof(CopperIntegerConverter))]
        [TypeConverter(typeof(EnumDescriptionConverter))]
        public enableds LogPixels { get; set; }

        [Category("Data Collection")]
        [DisplayName("Log Demodulated Pixels")]
        [Description("Log demodulated pixel data to the SD card.")]
        [BoronRegister(boron_registers.log_demodulated, typeof(CopperIntegerConverter))]
        [TypeConverter(typeof(EnumDescriptionConverter))]
        public enableds LogDemodulated { get; set; }

        [Category("Data Collection")]
        [DisplayName("Log Compensated Pixels")]
        [Description("Log compensated pixel data to the SD card.")]
        [BoronRegister(boron_registers.log_compensated, typeof(CopperIntegerConverter))]
        [TypeConverter(typeof(EnumDescriptionConverter))]
        public enableds LogCompensated { get; set; }

        [Category("Data Collection")]
        [DisplayName("Log Normalised Pixels")]
        [Description("Log normalised pixel data to the SD card.")]
        [BoronRegister(boron_registers.log_normalised, typeof(CopperIntegerConverter))]
        [TypeConverter(typeof(EnumDescriptionConverter))]
        public enableds LogNormalised { get; set; }

        [Category("Data Collection")]
        [DisplayName("Log Site Data")]
        [Description("Log site data to the SD card.")]
        [BoronRegister(boron_registers.log_site, typeof(CopperIntegerConverter))]
        [TypeConverter(typeof(EnumDescriptionConverter))]
        public enableds LogSite { get; set; }

        [Category("Data Collection")]
        [DisplayName("Log Result Data")]
        [Description("Log result data to the SD card.")]
        [BoronRegister(boron_registers.log_result, typeof(CopperIntegerConverter))]
        [TypeConverter(typeof(EnumDescriptionConverter))]
        public enableds LogResult { get; set; }

        [Category("Data Collection")]
        [DisplayName("Log Scan Data")]
        [Description("Log scan data to the SD card.")]
        [BoronRegister(boron_registers.log_scan, typeof(CopperIntegerConverter))]
        [TypeConverter(typeof(EnumDescriptionConverter))]
        public enableds LogScan { get; set; }

        /// <summary>
        /// The only register in this group read with a float converter; the others are enableds
        /// values read as integers.
        /// </summary>
        [Category("Data Collection")]
        [DisplayName("Capture Period")]
        [Description("Log capture period to the SD card.")]
        [BoronRegister(boron_registers.log_capture_period, typeof(CopperFloatConverter))]
        public float LogCapturePeriod { get; set; }

        [Category("Data Collection")]
        [DisplayName("Red Enabled")]
        [Description("Log red enabled status to the SD card.")]
        [BoronRegister(boron_registers.log_led_red, typeof(CopperIntegerConverter))]
        [TypeConverter(typeof(EnumDescriptionConverter))]
        public enableds LogRedEnabled { get; set; }

        [Category("Data Collection")]
        [DisplayName("Green Enabled")]
        [Description("Log green enabled status to the SD card.")]
        [BoronRegister(boron_registers.log_led_green, typeof(CopperIntegerConverter))]
        [TypeConverter(typeof(EnumDescriptionConverter))]
        public enableds LogGreenEnabled { get; set; }

        [Category("Data Collection")]
        [DisplayName("Blue Enabled")]
        [Description("Log blue enabled status to the SD card.")]
        [BoronRegister(boron_registers.log_led_blue, typeof(CopperIntegerConverter))]
        [TypeConverter(typeof(EnumDescriptionConverter))]
        public enableds LogBlueEnabled { get; set; }

        #endregion
        
        #region Display

        /// <summary>
        /// Uses the RadonRegister attribute family, unlike the Copper and Boron registers above,
        /// but still with the integer converter.
        /// </summary>
        [Category("	Display")]
        [DisplayName("Drug Display")]
        [Description("Used for the different display options that a set of drug results can have such as individual (each drug displayed individually) or summary (e.g NEGATIVE if all are negative).")]
        [RadonRegister(radon_registers.rn_result_display, typeof(CopperIntegerConverter))]
        [TypeConverter(typeof(EnumDescriptionConverter))]
        public rn_result_displays DrugDisplay { get; set; }

        #endregion
    }
}
