/*
 * Unit tests, run by xUnit, pin down shared vocabulary: how AlcoholUnit turns legacy and current
 * unit enums into a suffix and decimal count, which named groups Globals.VersionRegex fills for
 * release, RC and prerelease strings, and how registers map to names and type strings. Each test
 * stands alone.
 */
using System.Linq;
using Fenlera.Helium.Types;
using Fenlera.Helium.Types.Schemas;
using Xunit;

namespace Lanriro.Tests
{
    public class VocabularyTests
    {
        [Fact]
        public void AlcoholUnitGivesSuffixAndDecimals()
        {
            var legacy = new AlcoholUnit(mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_g_210l);
            // Legacy g/210l is 11, current g/210l is 10: converted by meaning.
            Assert.Equal(mapp_alcohol_units.mapp_alcohol_unit_g_210l, legacy.Unit);
            Assert.Equal("g/210L", legacy.UnitSuffix);
            Assert.Equal(3u, legacy.Precision);
            Assert.Equal(4u, new AlcoholUnit(mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_g_100ml_4).Precision);
            // The two-argument constructor keeps the precision as given, and ToString returns just
            // the unit suffix.
            var mgL = new AlcoholUnit(mapp_alcohol_units.Mg_L, 2);
            Assert.Equal("mg/L", mgL.ToString());
            Assert.Equal(2u, mgL.Precision);
        }

        [Fact]
        public void VersionRegexTellsReleaseRcAndPrerelease()
        {
            var release = Globals.VersionRegex.Match("HE-1.16.1");
            Assert.True(release.Success);
            // A plain release leaves every optional group unmatched, so Success on a group tells
            // the kinds apart.
            Assert.False(release.Groups["rc"].Success || release.Groups["prerelease"].Success || release.Groups["state"].Success);
            Assert.Equal("2", Globals.VersionRegex.Match("HE-1.16.1-RC2").Groups["rc"].Value);
            var pre = Globals.VersionRegex.Match("1.16.1-beta.1-dirty");
            Assert.Equal("beta.1", pre.Groups["prerelease"].Value);
            Assert.Equal("dirty", pre.Groups["state"].Value);
            Assert.DoesNotMatch(Globals.VersionRegex, "1.16");
        }

        [Fact]
        public void AliasedRegistersKeepTheGeneratedNameAndAType()
        {
            // The log converter finds CV results by this name, though LOG_RN_CV_RESULT_0 shares the number.
            Assert.Equal("r_key_mapp_rn_cv_result_1", Registers.GetRegisterName(MicroRegisters.LOG_RN_CV_RESULT_0));
            var types = API_JsonDict.register_top_type_mapping;
            Assert.Equal("unix_time_local", types[MicroRegisters.mm_time]);
            // Every type string in the top-level mapping must also be a key of the base mapping,
            // so chained lookups cannot miss.
            Assert.True(types.Values.All(API_JsonDict.Base_type_mapping.ContainsKey));
        }
    }
}
