/*
 * Converts two reserved version strings to display placeholders and back, passing any other string
 * through unchanged. It also reports whether a version string carries a "dirty" state.
 */
using System;
using System.Text.RegularExpressions;
using Fenlera.Helium.Types;

namespace Fenlera.Helium.Models
{
	public static class VersionUtils
	{
		public const string BLANK_VERSION_STRING = "0.0.0";
		public const string UNKNOWN_VERSION_STRING = "0.0.1";

		const string NOT_FOR_RELEASE_DISPLAY_STRING = "{Dev}";
		const string UNKNOWN_VERSION_DISPLAY_STRING = "{?}";


		/// <summary>
		/// For example, "0.0.0" becomes "{Dev}", "0.0.1" becomes "{?}" and "1.2.3" is returned
		/// unchanged.
		/// </summary>
		public static string MapVersionStringForDisplayString(string versionStr)
		{
			switch (versionStr)
			{
				case BLANK_VERSION_STRING:
					return NOT_FOR_RELEASE_DISPLAY_STRING;
				case UNKNOWN_VERSION_STRING:
					return UNKNOWN_VERSION_DISPLAY_STRING;
				default:
					return versionStr;
			}
		}

		public static string MapDisplayStringToVersionString(string displayStr)
		{
			switch (displayStr)
			{
				case NOT_FOR_RELEASE_DISPLAY_STRING:
					return BLANK_VERSION_STRING;
				case UNKNOWN_VERSION_DISPLAY_STRING:
					return UNKNOWN_VERSION_STRING;
				default:
					return displayStr;
			}
		}


		/// <summary>
		/// Null, blank or non-matching input gives false. Otherwise the regex's "state" group must
		/// equal "dirty" exactly, with case mattering.
		/// </summary>
		public static bool IsDirty(string version)
		{
			if (string.IsNullOrWhiteSpace(version))
				return false;

			var match = Globals.VersionRegex.Match(version);

			return match.Success && (match.Groups["state"]?.Value.Equals("dirty") ?? false);
		}
	}
}
