/*
 * Builds a lookup table that pairs each numeric record key with a short title and a longer prose
 * description. The table is exposed through one static property whose getter assembles the whole
 * table from scratch on every read. Each value is a two-element string list, title first and
 * description second, added by a fixed sequence of Dictionary.Add calls. Reads share no state: the
 * getter keeps no cache and writes no field, so a caller may change the returned dictionary
 * without affecting anyone else. Nothing here reads, validates or formats record data; the table
 * holds text only.
 */
using System;
using System.Collections.Generic;
using System.Linq;
 
namespace Fenlera.Helium.Types.Schemas
{
    public static partial class API_JsonDict
    {
        /// <summary>
        /// Read-only static property with only a getter. Keys are record_keys_registers values made
        /// by casting integer literals, and values are the title and description pairs. Because the
        /// getter rebuilds everything, a caller that needs several lookups should read the property
        /// once into a local and query that copy. Touching the property for each lookup would
        /// allocate a new dictionary and hundreds of lists every time.
        /// </summary>
        public static Dictionary<record_keys_registers, List<string>> record_keys_Descriptions
        {
            // The getter is the whole body: create, fill, return. It takes no input, so the same
            // keys and strings come back on every call. Its only failure path is the
            // ArgumentException that Dictionary.Add raises when two entries carry the same
            // integer. Such a collision would make every read of the property throw, not just
            // lookups of the duplicated key, so any new entry must use a value not already listed.
            get
            {
                // Created with the default constructor, so it starts empty and grows as entries
                // are added. The default equality comparer for the enum key type compares the
                // underlying integer values. The local is returned directly, so each caller
                // receives its own instance and nothing is shared.
                Dictionary<record_keys_registers, List<string>> m = new Dictionary<record_keys_registers, List<string>>();
                // Every entry has the same shape. The integer is cast to record_keys_registers,
                // and the list holds exactly two strings: index 0 is the short title and index 1
                // the description. Code reading the table can rely on list[0] and list[1] existing
                // for every key added here. A C# cast from int to an enum does not check that a
                // named member with that value exists, so any integer is accepted and still
                // compares equal to the same value elsewhere.
                m.Add((record_keys_registers)(90112), new List<string>
{ 
"Record type key",
"Record key for the record type. This is the only mandatory key in a record."
});
                // The lowest values in the table come first and are consecutive: 90112 for the
                // record type and 90113 for the timestamp. The record type description says this
                // is the one key every record must carry. The table only states that as text and
                // enforces nothing.
                m.Add((record_keys_registers)(90113), new List<string>
{ 
"Time stamp key",
"Record key for timestamp"
});
                // Descriptions may embed references in double braces that name another register,
                // as this one does. They are stored verbatim, and nothing in the getter expands or
                // resolves them, so a consumer that shows these strings must handle the braces
                // itself. Two spellings occur: a space after the word register here, and a colon
                // in later entries. A parser looking for these references should accept both
                // forms.
                m.Add((record_keys_registers)(90114), new List<string>
{ 
"ASM System Temperature",
"This register logs the system temperature value (in degree celcius) obtained from {{register asm_sys_temp}}."
});
                m.Add((record_keys_registers)(90115), new List<string>
{ 
"ASM FC Temperature",
"This register logs the fuel cell temperature value (in degree celcius) obtained from {{register asm_fc_temp}}."
});
                // Values are not contiguous: after 90115 the next key is 90128, leaving twelve
                // unused integers. The table therefore cannot be treated as an array or walked by
                // incrementing a number. A value that falls in a gap is absent, and the Dictionary
                // indexer throws KeyNotFoundException for it, so use TryGetValue or ContainsKey to
                // probe an arbitrary value.
                m.Add((record_keys_registers)(90128), new List<string>
{ 
"MAPP S5 Serial Number",
"Record key for main module serial number. Used by S5 only."
});
                // The description marks this key as deprecated and names a replacement register by
                // its text reference. The table does not redirect one key to the other. Both keys
                // keep their own entries, and a reader holding the older key gets only this
                // description. Any mapping from the old key to the new one has to be done by the
                // consumer.
                m.Add((record_keys_registers)(90129), new List<string>
{ 
"MAPP S5 Firmware Version",
"Record key for main module firmware version. This key is deprecated, use {{register r_key_mapp_sw_version_string}} if possible."
});
                m.Add((record_keys_registers)(90130), new List<string>
{ 
"ASM Serial Number",
"Record key for alcohol sample module serial number."
});
                m.Add((record_keys_registers)(90131), new List<string>
{ 
"ASM Firmware Version",
"Record key for alcohol sample module firmware version. This key is deprecated, use {{register r_key_asm_sw_version_string}} if possible."
});
                // Keys from 90128 through 90136 run without gaps. Entries 90132 and 90133 describe
                // values that their text says are common to several applications. The neighbouring
                // entries are described as belonging to a single module. The table keeps no
                // grouping of its own beyond the numbers and this text.
                m.Add((record_keys_registers)(90132), new List<string>
{ 
"MAPP Version String",
"Record key for main module software version string. This is common to all mapp-based applications (S5, radon, etc)."
});
                m.Add((record_keys_registers)(90133), new List<string>
{ 
"MAPP Version Tag",
"Record key for main module semantic software version tag. This is common to all mapp-based applications (S5, radon, etc)."
});
                m.Add((record_keys_registers)(90134), new List<string>
{ 
"ASM Version String",
"Record key for sample module software version string."
});
                m.Add((record_keys_registers)(90135), new List<string>
{ 
"ASM Software Version Tag",
"Record key for sample module semantic version tag"
});
                m.Add((record_keys_registers)(90136), new List<string>
{ 
"ASM Product ID",
"Record key for sample system product ID"
});
                // From here, groups begin 16 values apart: 90144 for the error code, 90160 for
                // menu access, 90176 for authentication and 90192 for the clock. Within a group
                // the values are consecutive from the group's first value; the three
                // authentication keys, for example, are 90176, 90177 and 90178. In the entries
                // shown, each group stays inside its block of sixteen values.
                m.Add((record_keys_registers)(90144), new List<string>
{ 
"System error code key",
"Record key for a mapp S5 system error code."
});
                m.Add((record_keys_registers)(90160), new List<string>
{ 
"Menu access type key",
"Record key for menu access type"
});
                // The description says the serial is a hardware address encoded as hex. The table
                // only documents that encoding; no conversion between bytes and hex text happens
                // here.
                m.Add((record_keys_registers)(90176), new List<string>
{ 
"Auth key serial key",
"Record key for authentication key serial number; MAC address hex encoded"
});
                m.Add((record_keys_registers)(90177), new List<string>
{ 
"Auth key description key",
"Record key for authentication key description"
});
                m.Add((record_keys_registers)(90178), new List<string>
{ 
"Auth access group key",
"Record key for authentication access group"
});
                // Three clock keys, 90192 to 90194, describe the previous time, the new time and
                // the source of the change. Key 90195 follows without a gap in the same block of
                // sixteen, although its text concerns a token rather than the clock. Grouping by
                // block value therefore does not always match grouping by topic.
                m.Add((record_keys_registers)(90192), new List<string>
{ 
"RTC old time key",
"Record key for previous RTC time"
});
                m.Add((record_keys_registers)(90193), new List<string>
{ 
"RTC new time key",
"Record key for new RTC time"
});
                m.Add((record_keys_registers)(90194), new List<string>
{ 
"RTC time source key",
"Record key for RTC time setting source"
});
                m.Add((record_keys_registers)(90195), new List<string>
{ 
"Cloud Auth Token",
"Record key for Cloud authentication token"
});
                // The test count key, 90208, is alone in its block; the next block starts at
                // 90224.
                m.Add((record_keys_registers)(90208), new List<string>
{ 
"Test count key",
"Record key for the test count"
});
                // Breath test keys run from 90224 to 90232 without gaps, nine values inside one
                // block of sixteen. Some keys come in pairs that separate a value from its raw
                // counterpart: the result and raw result at 90224 and 90225, and the range and raw
                // range at 90229 and 90230.
                m.Add((record_keys_registers)(90224), new List<string>
{ 
"Breath test result key",
"Record key for breath test result"
});
                m.Add((record_keys_registers)(90225), new List<string>
{ 
"Raw breath test result key",
"Record key for raw breath test result"
});
                // The blow override key is described as a flag. The table does not state how the
                // flag is encoded, only that the key belongs to the breath test block that starts
                // at 90224.
                m.Add((record_keys_registers)(90226), new List<string>
{ 
"Breath test blow override key",
"Record key for breath test blow override flag"
});
                // The passive test keys, 90227 and 90228, sit between the active result keys and
                // the range keys. The breath test block is therefore not ordered by kind of test,
                // and only the individual key values carry meaning.
                m.Add((record_keys_registers)(90227), new List<string>
{ 
"Passive breath test result key",
"Record key for passive breath test result"
});
                m.Add((record_keys_registers)(90228), new List<string>
{ 
"Passive breath test start method key",
"Record key for passive breath test start method"
});
                m.Add((record_keys_registers)(90229), new List<string>
{ 
"Result range key",
"Record key for breath test result range"
});
                m.Add((record_keys_registers)(90230), new List<string>
{ 
"Raw result range key",
"Record key for raw breath test result range"
});
                // The description mentions converting between breath and blood concentrations. The
                // table carries no ratio value and no conversion logic, only the key and its text.
                m.Add((record_keys_registers)(90231), new List<string>
{ 
"Partition Ratio",
"Partition Ratio for converting BrAC to BAC"
});
                // Per the description, a record without this key has an implicitly unspecified
                // source. This table lists keys, not record contents, so it cannot supply that
                // default. A consumer that finds the key missing from a record has to apply the
                // unspecified meaning itself.
                m.Add((record_keys_registers)(90232), new List<string>
{ 
"Alcohol Source",
"Source used to supply a sample for alcohol testing. If this register is not in the record then the source is implicitly 'unspecified'"
});
                // Four prompt keys occupy 90240 to 90243, so prompt n is 90240 + n; prompt 3, for
                // example, gives 90243. The index in each title starts at 0, matching its offset
                // from the block's first value.
                m.Add((record_keys_registers)(90240), new List<string>
{ 
"Prompt 0 key",
"Record key for prompt 0 setting"
});
                m.Add((record_keys_registers)(90241), new List<string>
{ 
"Prompt 1 key",
"Record key for prompt 1 setting"
});
                m.Add((record_keys_registers)(90242), new List<string>
{ 
"Prompt 2 key",
"Record key for prompt 2 setting"
});
                m.Add((record_keys_registers)(90243), new List<string>
{ 
"Prompt 3 key",
"Record key for prompt 3 setting"
});
                // Code keys follow the same pattern from 90256: code n is 90256 + n, so code 2 is
                // 90258. All three entries repeat one description, which says that device
                // configuration defines what each code means. The table therefore cannot say what
                // a given code holds.
                m.Add((record_keys_registers)(90256), new List<string>
{ 
"Code 0 key",
"Record key for code 0. Codes are user entered numbers with semantics defined via device configuration. e.g. Employee Number."
});
                m.Add((record_keys_registers)(90257), new List<string>
{ 
"Code 1 key",
"Record key for code 1. Codes are user entered numbers with semantics defined via device configuration. e.g. Employee Number."
});
                m.Add((record_keys_registers)(90258), new List<string>
{ 
"Code 2 key",
"Record key for code 2. Codes are user entered numbers with semantics defined via device configuration. e.g. Employee Number."
});
                // The GPS keys, 90272 to 90274, cover latitude, longitude and an unknown-location
                // status. They are three separate keys, so the unknown status is not encoded
                // inside either coordinate key.
                m.Add((record_keys_registers)(90272), new List<string>
{ 
"GPS latitude key",
"Record key for GPS latitude"
});
                m.Add((record_keys_registers)(90273), new List<string>
{ 
"GPS longitude key",
"Record key for GPS longitude"
});
                m.Add((record_keys_registers)(90274), new List<string>
{ 
"GPS location unknown status key",
"Record key for GPS location unknown status"
});
                // The calibration keys, 90288 to 90292, describe gas concentration, old result,
                // gain, operator code and the number of calibration tests. The count key at 90292
                // is followed, in the next block, by sixteen calibration result keys that begin at
                // 90304.
                m.Add((record_keys_registers)(90288), new List<string>
{ 
"Cal gas concentration key",
"Record key for calibration gas concentration"
});
                m.Add((record_keys_registers)(90289), new List<string>
{ 
"Cal old result key",
"Record key for old calibration result"
});
                m.Add((record_keys_registers)(90290), new List<string>
{ 
"Cal gain key",
"Record key for calibration gain value"
});
                // This operator code is tied to calibration by its description. The operator name
                // key at 90368 is a separate entry, and the table does not link the two.
                m.Add((record_keys_registers)(90291), new List<string>
{ 
"Operator code key",
"Record key for calibration operator code"
});
                m.Add((record_keys_registers)(90292), new List<string>
{ 
"Num calibration tests key",
"Record key for the number of calibration tests"
});
                // Sixteen keys, 90304 to 90319, fill one whole block, and all of them share the
                // same title and description, including the same test number. The strings
                // therefore cannot tell these keys apart. Code that needs a test's position must
                // work from the key value: position p, counted from zero, is 90304 + p, so the
                // last position, p = 15, is 90319.
                m.Add((record_keys_registers)(90304), new List<string>
{ 
"Calibration tests key",
"Record key for calibration test result 1"
});
                m.Add((record_keys_registers)(90305), new List<string>
{ 
"Calibration tests key",
"Record key for calibration test result 1"
});
                m.Add((record_keys_registers)(90306), new List<string>
{ 
"Calibration tests key",
"Record key for calibration test result 1"
});
                m.Add((record_keys_registers)(90307), new List<string>
{ 
"Calibration tests key",
"Record key for calibration test result 1"
});
                m.Add((record_keys_registers)(90308), new List<string>
{ 
"Calibration tests key",
"Record key for calibration test result 1"
});
                m.Add((record_keys_registers)(90309), new List<string>
{ 
"Calibration tests key",
"Record key for calibration test result 1"
});
                m.Add((record_keys_registers)(90310), new List<string>
{ 
"Calibration tests key",
"Record key for calibration test result 1"
});
                m.Add((record_keys_registers)(90311), new List<string>
{ 
"Calibration tests key",
"Record key for calibration test result 1"
});
                m.Add((record_keys_registers)(90312), new List<string>
{ 
"Calibration tests key",
"Record key for calibration test result 1"
});
                m.Add((record_keys_registers)(90313), new List<string>
{ 
"Calibration tests key",
"Record key for calibration test result 1"
});
                m.Add((record_keys_registers)(90314), new List<string>
{ 
"Calibration tests key",
"Record key for calibration test result 1"
});
                m.Add((record_keys_registers)(90315), new List<string>
{ 
"Calibration tests key",
"Record key for calibration test result 1"
});
                m.Add((record_keys_registers)(90316), new List<string>
{ 
"Calibration tests key",
"Record key for calibration test result 1"
});
                m.Add((record_keys_registers)(90317), new List<string>
{ 
"Calibration tests key",
"Record key for calibration test result 1"
});
                m.Add((record_keys_registers)(90318), new List<string>
{ 
"Calibration tests key",
"Record key for calibration test result 1"
});
                m.Add((record_keys_registers)(90319), new List<string>
{ 
"Calibration tests key",
"Record key for calibration test result 1"
});
                // The operator name key, 90368, is alone in its block. No value from 90320 to
                // 90367 appears anywhere in the table.
                m.Add((record_keys_registers)(90368), new List<string>
{ 
"Operator Name",
"Record key holding the name of an operator"
});
                // The status item and status group keys take 90880 and 90881. They are numerically
                // above the drug result keys, which run from 90624 to 90868 but are added later,
                // so the order of Add calls does not follow key order. The Dictionary contract
                // does not guarantee enumeration order either. Code that lists the keys should
                // sort them rather than rely on the order written here.
                m.Add((record_keys_registers)(90880), new List<string>
{ 
"Status item",
"Record key for status item"
});
                m.Add((record_keys_registers)(90881), new List<string>
{ 
"Status group",
"Record key for status group"
});
                // Keys 91136 to 91139 reuse the title of the sixteen calibration result keys, but
                // each has its own description: previous gain, new gain, partition ratio for
                // reference gases, and the number of gain adjustment samples. Titles are therefore
                // not unique across the table, and a lookup from this title back to a key would
                // match twenty keys. Identify an entry by its key, or at least by its description.
                m.Add((record_keys_registers)(91136), new List<string>
{ 
"Calibration tests key",
"Previous ASM gain value"
});
                m.Add((record_keys_registers)(91137), new List<string>
{ 
"Calibration tests key",
"New ASM gain value"
});
                m.Add((record_keys_registers)(91138), new List<string>
{ 
"Calibration tests key",
"Partition ratio used specified for ref gasses"
});
                // The sample count at 91139 is followed directly by the sample pairs. The table
                // describes fifty pairs, so counts up to 50 have keys here. For a larger count,
                // lookups of the extra keys would find no entry.
                m.Add((record_keys_registers)(91139), new List<string>
{ 
"Calibration tests key",
"Number of ASM gain adjustment samples"
});
                // Gain adjustment sample n, for n from 1 to 50, has its reference value at 91140 +
                // 2 × (n − 1) and its actual value one higher. Sample 1 gives 91140 and 91141.
                // Sample 5 gives 91140 + 8 = 91148 and 91149, matching the entries below. Within
                // this run, the reference always takes the even value and the actual value the odd
                // one.
                m.Add((record_keys_registers)(91140), new List<string>
{ 
"Gain Adjustment Sample #1 Reference Value",
"Gain adjustment sample #1 reference value"
});
                m.Add((record_keys_registers)(91141), new List<string>
{ 
"Gain Adjustment Sample #1 Actual Value",
"Gain adjustment sample #1 actual value"
});
                m.Add((record_keys_registers)(91142), new List<string>
{ 
"Gain Adjustment Sample #2 Reference Value",
"Gain adjustment sample #2 reference value"
});
                m.Add((record_keys_registers)(91143), new List<string>
{ 
"Gain Adjustment Sample #2 Actual Value",
"Gain adjustment sample #2 actual value"
});
                m.Add((record_keys_registers)(91144), new List<string>
{ 
"Gain Adjustment Sample #3 Reference Value",
"Gain adjustment sample #3 reference value"
});
                m.Add((record_keys_registers)(91145), new List<string>
{ 
"Gain Adjustment Sample #3 Actual Value",
"Gain adjustment sample #3 actual value"
});
                m.Add((record_keys_registers)(91146), new List<string>
{ 
"Gain Adjustment Sample #4 Reference Value",
"Gain adjustment sample #4 reference value"
});
                m.Add((record_keys_registers)(91147), new List<string>
{ 
"Gain Adjustment Sample #4 Actual Value",
"Gain adjustment sample #4 actual value"
});
                m.Add((record_keys_registers)(91148), new List<string>
{ 
"Gain Adjustment Sample #5 Reference Value",
"Gain adjustment sample #5 reference value"
});
                m.Add((record_keys_registers)(91149), new List<string>
{ 
"Gain Adjustment Sample #5 Actual Value",
"Gain adjustment sample #5 actual value"
});
                m.Add((record_keys_registers)(91150), new List<string>
{ 
"Gain Adjustment Sample #6 Reference Value",
"Gain adjustment sample #6 reference value"
});
                m.Add((record_keys_registers)(91151), new List<string>
{ 
"Gain Adjustment Sample #6 Actual Value",
"Gain adjustment sample #6 actual value"
});
                m.Add((record_keys_registers)(91152), new List<string>
{ 
"Gain Adjustment Sample #7 Reference Value",
"Gain adjustment sample #7 reference value"
});
                m.Add((record_keys_registers)(91153), new List<string>
{ 
"Gain Adjustment Sample #7 Actual Value",
"Gain adjustment sample #7 actual value"
});
                m.Add((record_keys_registers)(91154), new List<string>
{ 
"Gain Adjustment Sample #8 Reference Value",
"Gain adjustment sample #8 reference value"
});
                m.Add((record_keys_registers)(91155), new List<string>
{ 
"Gain Adjustment Sample #8 Actual Value",
"Gain adjustment sample #8 actual value"
});
                m.Add((record_keys_registers)(91156), new List<string>
{ 
"Gain Adjustment Sample #9 Reference Value",
"Gain adjustment sample #9 reference value"
});
                m.Add((record_keys_registers)(91157), new List<string>
{ 
"Gain Adjustment Sample #9 Actual Value",
"Gain adjustment sample #9 actual value"
});
                // Sample 10 under the same rule: 91140 + 2 × 9 = 91158 for the reference and 91159
                // for the actual value. In each entry of this run, the title and description
                // differ only in capitalisation, so either string can serve as a label.
                m.Add((record_keys_registers)(91158), new List<string>
{ 
"Gain Adjustment Sample #10 Reference Value",
"Gain adjustment sample #10 reference value"
});
                m.Add((record_keys_registers)(91159), new List<string>
{ 
"Gain Adjustment Sample #10 Actual Value",
"Gain adjustment sample #10 actual value"
});
                m.Add((record_keys_registers)(91160), new List<string>
{ 
"Gain Adjustment Sample #11 Reference Value",
"Gain adjustment sample #11 reference value"
});
                m.Add((record_keys_registers)(91161), new List<string>
{ 
"Gain Adjustment Sample #11 Actual Value",
"Gain adjustment sample #11 actual value"
});
                m.Add((record_keys_registers)(91162), new List<string>
{ 
"Gain Adjustment Sample #12 Reference Value",
"Gain adjustment sample #12 reference value"
});
                m.Add((record_keys_registers)(91163), new List<string>
{ 
"Gain Adjustment Sample #12 Actual Value",
"Gain adjustment sample #12 actual value"
});
                m.Add((record_keys_registers)(91164), new List<string>
{ 
"Gain Adjustment Sample #13 Reference Value",
"Gain adjustment sample #13 reference value"
});
                m.Add((record_keys_registers)(91165), new List<string>
{ 
"Gain Adjustment Sample #13 Actual Value",
"Gain adjustment sample #13 actual value"
});
                m.Add((record_keys_registers)(91166), new List<string>
{ 
"Gain Adjustment Sample #14 Reference Value",
"Gain adjustment sample #14 reference value"
});
                m.Add((record_keys_registers)(91167), new List<string>
{ 
"Gain Adjustment Sample #14 Actual Value",
"Gain adjustment sample #14 actual value"
});
                m.Add((record_keys_registers)(91168), new List<string>
{ 
"Gain Adjustment Sample #15 Reference Value",
"Gain adjustment sample #15 reference value"
});
                m.Add((record_keys_registers)(91169), new List<string>
{ 
"Gain Adjustment Sample #15 Actual Value",
"Gain adjustment sample #15 actual value"
});
                m.Add((record_keys_registers)(91170), new List<string>
{ 
"Gain Adjustment Sample #16 Reference Value",
"Gain adjustment sample #16 reference value"
});
                m.Add((record_keys_registers)(91171), new List<string>
{ 
"Gain Adjustment Sample #16 Actual Value",
"Gain adjustment sample #16 actual value"
});
                m.Add((record_keys_registers)(91172), new List<string>
{ 
"Gain Adjustment Sample #17 Reference Value",
"Gain adjustment sample #17 reference value"
});
                m.Add((record_keys_registers)(91173), new List<string>
{ 
"Gain Adjustment Sample #17 Actual Value",
"Gain adjustment sample #17 actual value"
});
                m.Add((record_keys_registers)(91174), new List<string>
{ 
"Gain Adjustment Sample #18 Reference Value",
"Gain adjustment sample #18 reference value"
});
                m.Add((record_keys_registers)(91175), new List<string>
{ 
"Gain Adjustment Sample #18 Actual Value",
"Gain adjustment sample #18 actual value"
});
                m.Add((record_keys_registers)(91176), new List<string>
{ 
"Gain Adjustment Sample #19 Reference Value",
"Gain adjustment sample #19 reference value"
});
                m.Add((record_keys_registers)(91177), new List<string>
{ 
"Gain Adjustment Sample #19 Actual Value",
"Gain adjustment sample #19 actual value"
});
                // Sample 20 is at 91140 + 38 = 91178 and 91179. The run continues without gaps
                // across the block boundaries at 91152 and 91168. The blocks of sixteen used
                // elsewhere do not apply to these pairs; only the pair formula places them.
                m.Add((record_keys_registers)(91178), new List<string>
{ 
"Gain Adjustment Sample #20 Reference Value",
"Gain adjustment sample #20 reference value"
});
                m.Add((record_keys_registers)(91179), new List<string>
{ 
"Gain Adjustment Sample #20 Actual Value",
"Gain adjustment sample #20 actual value"
});
                m.Add((record_keys_registers)(91180), new List<string>
{ 
"Gain Adjustment Sample #21 Reference Value",
"Gain adjustment sample #21 reference value"
});
                m.Add((record_keys_registers)(91181), new List<string>
{ 
"Gain Adjustment Sample #21 Actual Value",
"Gain adjustment sample #21 actual value"
});
                m.Add((record_keys_registers)(91182), new List<string>
{ 
"Gain Adjustment Sample #22 Reference Value",
"Gain adjustment sample #22 reference value"
});
                m.Add((record_keys_registers)(91183), new List<string>
{ 
"Gain Adjustment Sample #22 Actual Value",
"Gain adjustment sample #22 actual value"
});
                m.Add((record_keys_registers)(91184), new List<string>
{ 
"Gain Adjustment Sample #23 Reference Value",
"Gain adjustment sample #23 reference value"
});
                m.Add((record_keys_registers)(91185), new List<string>
{ 
"Gain Adjustment Sample #23 Actual Value",
"Gain adjustment sample #23 actual value"
});
                m.Add((record_keys_registers)(91186), new List<string>
{ 
"Gain Adjustment Sample #24 Reference Value",
"Gain adjustment sample #24 reference value"
});
                m.Add((record_keys_registers)(91187), new List<string>
{ 
"Gain Adjustment Sample #24 Actual Value",
"Gain adjustment sample #24 actual value"
});
                m.Add((record_keys_registers)(91188), new List<string>
{ 
"Gain Adjustment Sample #25 Reference Value",
"Gain adjustment sample #25 reference value"
});
                m.Add((record_keys_registers)(91189), new List<string>
{ 
"Gain Adjustment Sample #25 Actual Value",
"Gain adjustment sample #25 actual value"
});
                m.Add((record_keys_registers)(91190), new List<string>
{ 
"Gain Adjustment Sample #26 Reference Value",
"Gain adjustment sample #26 reference value"
});
                m.Add((record_keys_registers)(91191), new List<string>
{ 
"Gain Adjustment Sample #26 Actual Value",
"Gain adjustment sample #26 actual value"
});
                m.Add((record_keys_registers)(91192), new List<string>
{ 
"Gain Adjustment Sample #27 Reference Value",
"Gain adjustment sample #27 reference value"
});
                m.Add((record_keys_registers)(91193), new List<string>
{ 
"Gain Adjustment Sample #27 Actual Value",
"Gain adjustment sample #27 actual value"
});
                m.Add((record_keys_registers)(91194), new List<string>
{ 
"Gain Adjustment Sample #28 Reference Value",
"Gain adjustment sample #28 reference value"
});
                m.Add((record_keys_registers)(91195), new List<string>
{ 
"Gain Adjustment Sample #28 Actual Value",
"Gain adjustment sample #28 actual value"
});
                m.Add((record_keys_registers)(91196), new List<string>
{ 
"Gain Adjustment Sample #29 Reference Value",
"Gain adjustment sample #29 reference value"
});
                m.Add((record_keys_registers)(91197), new List<string>
{ 
"Gain Adjustment Sample #29 Actual Value",
"Gain adjustment sample #29 actual value"
});
                // Sample 30: 91140 + 58 = 91198 for the reference and 91199 for the actual value.
                m.Add((record_keys_registers)(91198), new List<string>
{ 
"Gain Adjustment Sample #30 Reference Value",
"Gain adjustment sample #30 reference value"
});
                m.Add((record_keys_registers)(91199), new List<string>
{ 
"Gain Adjustment Sample #30 Actual Value",
"Gain adjustment sample #30 actual value"
});
                m.Add((record_keys_registers)(91200), new List<string>
{ 
"Gain Adjustment Sample #31 Reference Value",
"Gain adjustment sample #31 reference value"
});
                m.Add((record_keys_registers)(91201), new List<string>
{ 
"Gain Adjustment Sample #31 Actual Value",
"Gain adjustment sample #31 actual value"
});
                m.Add((record_keys_registers)(91202), new List<string>
{ 
"Gain Adjustment Sample #32 Reference Value",
"Gain adjustment sample #32 reference value"
});
                m.Add((record_keys_registers)(91203), new List<string>
{ 
"Gain Adjustment Sample #32 Actual Value",
"Gain adjustment sample #32 actual value"
});
                m.Add((record_keys_registers)(91204), new List<string>
{ 
"Gain Adjustment Sample #33 Reference Value",
"Gain adjustment sample #33 reference value"
});
                m.Add((record_keys_registers)(91205), new List<string>
{ 
"Gain Adjustment Sample #33 Actual Value",
"Gain adjustment sample #33 actual value"
});
                m.Add((record_keys_registers)(91206), new List<string>
{ 
"Gain Adjustment Sample #34 Reference Value",
"Gain adjustment sample #34 reference value"
});
                m.Add((record_keys_registers)(91207), new List<string>
{ 
"Gain Adjustment Sample #34 Actual Value",
"Gain adjustment sample #34 actual value"
});
                m.Add((record_keys_registers)(91208), new List<string>
{ 
"Gain Adjustment Sample #35 Reference Value",
"Gain adjustment sample #35 reference value"
});
                m.Add((record_keys_registers)(91209), new List<string>
{ 
"Gain Adjustment Sample #35 Actual Value",
"Gain adjustment sample #35 actual value"
});
                m.Add((record_keys_registers)(91210), new List<string>
{ 
"Gain Adjustment Sample #36 Reference Value",
"Gain adjustment sample #36 reference value"
});
                m.Add((record_keys_registers)(91211), new List<string>
{ 
"Gain Adjustment Sample #36 Actual Value",
"Gain adjustment sample #36 actual value"
});
                m.Add((record_keys_registers)(91212), new List<string>
{ 
"Gain Adjustment Sample #37 Reference Value",
"Gain adjustment sample #37 reference value"
});
                m.Add((record_keys_registers)(91213), new List<string>
{ 
"Gain Adjustment Sample #37 Actual Value",
"Gain adjustment sample #37 actual value"
});
                m.Add((record_keys_registers)(91214), new List<string>
{ 
"Gain Adjustment Sample #38 Reference Value",
"Gain adjustment sample #38 reference value"
});
                m.Add((record_keys_registers)(91215), new List<string>
{ 
"Gain Adjustment Sample #38 Actual Value",
"Gain adjustment sample #38 actual value"
});
                m.Add((record_keys_registers)(91216), new List<string>
{ 
"Gain Adjustment Sample #39 Reference Value",
"Gain adjustment sample #39 reference value"
});
                m.Add((record_keys_registers)(91217), new List<string>
{ 
"Gain Adjustment Sample #39 Actual Value",
"Gain adjustment sample #39 actual value"
});
                // Sample 40: 91140 + 78 = 91218 and 91219.
                m.Add((record_keys_registers)(91218), new List<string>
{ 
"Gain Adjustment Sample #40 Reference Value",
"Gain adjustment sample #40 reference value"
});
                m.Add((record_keys_registers)(91219), new List<string>
{ 
"Gain Adjustment Sample #40 Actual Value",
"Gain adjustment sample #40 actual value"
});
                m.Add((record_keys_registers)(91220), new List<string>
{ 
"Gain Adjustment Sample #41 Reference Value",
"Gain adjustment sample #41 reference value"
});
                m.Add((record_keys_registers)(91221), new List<string>
{ 
"Gain Adjustment Sample #41 Actual Value",
"Gain adjustment sample #41 actual value"
});
                m.Add((record_keys_registers)(91222), new List<string>
{ 
"Gain Adjustment Sample #42 Reference Value",
"Gain adjustment sample #42 reference value"
});
                m.Add((record_keys_registers)(91223), new List<string>
{ 
"Gain Adjustment Sample #42 Actual Value",
"Gain adjustment sample #42 actual value"
});
                m.Add((record_keys_registers)(91224), new List<string>
{ 
"Gain Adjustment Sample #43 Reference Value",
"Gain adjustment sample #43 reference value"
});
                m.Add((record_keys_registers)(91225), new List<string>
{ 
"Gain Adjustment Sample #43 Actual Value",
"Gain adjustment sample #43 actual value"
});
                m.Add((record_keys_registers)(91226), new List<string>
{ 
"Gain Adjustment Sample #44 Reference Value",
"Gain adjustment sample #44 reference value"
});
                m.Add((record_keys_registers)(91227), new List<string>
{ 
"Gain Adjustment Sample #44 Actual Value",
"Gain adjustment sample #44 actual value"
});
                m.Add((record_keys_registers)(91228), new List<string>
{ 
"Gain Adjustment Sample #45 Reference Value",
"Gain adjustment sample #45 reference value"
});
                m.Add((record_keys_registers)(91229), new List<string>
{ 
"Gain Adjustment Sample #45 Actual Value",
"Gain adjustment sample #45 actual value"
});
                m.Add((record_keys_registers)(91230), new List<string>
{ 
"Gain Adjustment Sample #46 Reference Value",
"Gain adjustment sample #46 reference value"
});
                m.Add((record_keys_registers)(91231), new List<string>
{ 
"Gain Adjustment Sample #46 Actual Value",
"Gain adjustment sample #46 actual value"
});
                m.Add((record_keys_registers)(91232), new List<string>
{ 
"Gain Adjustment Sample #47 Reference Value",
"Gain adjustment sample #47 reference value"
});
                m.Add((record_keys_registers)(91233), new List<string>
{ 
"Gain Adjustment Sample #47 Actual Value",
"Gain adjustment sample #47 actual value"
});
                m.Add((record_keys_registers)(91234), new List<string>
{ 
"Gain Adjustment Sample #48 Reference Value",
"Gain adjustment sample #48 reference value"
});
                m.Add((record_keys_registers)(91235), new List<string>
{ 
"Gain Adjustment Sample #48 Actual Value",
"Gain adjustment sample #48 actual value"
});
                m.Add((record_keys_registers)(91236), new List<string>
{ 
"Gain Adjustment Sample #49 Reference Value",
"Gain adjustment sample #49 reference value"
});
                m.Add((record_keys_registers)(91237), new List<string>
{ 
"Gain Adjustment Sample #49 Actual Value",
"Gain adjustment sample #49 actual value"
});
                // Sample 50, the last pair, takes 91140 + 98 = 91238 for the reference.
                m.Add((record_keys_registers)(91238), new List<string>
{ 
"Gain Adjustment Sample #50 Reference Value",
"Gain adjustment sample #50 reference value"
});
                // 91239 is the highest key in the gain run, so the fifty pairs fill exactly one
                // hundred consecutive values starting at 91140. The next entry, 91240, follows
                // without a gap but belongs to an unrelated field group.
                m.Add((record_keys_registers)(91239), new List<string>
{ 
"Gain Adjustment Sample #50 Actual Value",
"Gain adjustment sample #50 actual value"
});
                // Four field keys occupy 91240 to 91243, with field n at 91240 + n. In these
                // entries the title and description are the same string, so neither gives more
                // detail than the other.
                m.Add((record_keys_registers)(91240), new List<string>
{ 
"Field 0 value",
"Field 0 value"
});
                m.Add((record_keys_registers)(91241), new List<string>
{ 
"Field 1 value",
"Field 1 value"
});
                m.Add((record_keys_registers)(91242), new List<string>
{ 
"Field 2 value",
"Field 2 value"
});
                m.Add((record_keys_registers)(91243), new List<string>
{ 
"Field 3 value",
"Field 3 value"
});
                // CV cartridge results run from 91392 for cartridge 1 to 91407 for cartridge 16,
                // so cartridge c maps to 91392 + c − 1; cartridge 10, for example, is 91401. These
                // titles number from 1, unlike the zero-based prompt, code and field groups. Keep
                // that in mind when turning a cartridge number into a key.
                m.Add((record_keys_registers)(91392), new List<string>
{ 
"CV Cartridge #1 Result",
"Result for CV cartridge 1"
});
                m.Add((record_keys_registers)(91393), new List<string>
{ 
"CV Cartridge #2 Result",
"Result for CV cartridge 2"
});
                m.Add((record_keys_registers)(91394), new List<string>
{ 
"CV Cartridge #3 Result",
"Result for CV cartridge 3"
});
                m.Add((record_keys_registers)(91395), new List<string>
{ 
"CV Cartridge #4 Result",
"Result for CV cartridge 4"
});
                m.Add((record_keys_registers)(91396), new List<string>
{ 
"CV Cartridge #5 Result",
"Result for CV cartridge 5"
});
                m.Add((record_keys_registers)(91397), new List<string>
{ 
"CV Cartridge #6 Result",
"Result for CV cartridge 6"
});
                m.Add((record_keys_registers)(91398), new List<string>
{ 
"CV Cartridge #7 Result",
"Result for CV cartridge 7"
});
                m.Add((record_keys_registers)(91399), new List<string>
{ 
"CV Cartridge #8 Result",
"Result for CV cartridge 8"
});
                m.Add((record_keys_registers)(91400), new List<string>
{ 
"CV Cartridge #9 Result",
"Result for CV cartridge 9"
});
                m.Add((record_keys_registers)(91401), new List<string>
{ 
"CV Cartridge #10 Result",
"Result for CV cartridge 10"
});
                m.Add((record_keys_registers)(91402), new List<string>
{ 
"CV Cartridge #11 Result",
"Result for CV cartridge 11"
});
                m.Add((record_keys_registers)(91403), new List<string>
{ 
"CV Cartridge #12 Result",
"Result for CV cartridge 12"
});
                m.Add((record_keys_registers)(91404), new List<string>
{ 
"CV Cartridge #13 Result",
"Result for CV cartridge 13"
});
                m.Add((record_keys_registers)(91405), new List<string>
{ 
"CV Cartridge #14 Result",
"Result for CV cartridge 14"
});
                m.Add((record_keys_registers)(91406), new List<string>
{ 
"CV Cartridge #15 Result",
"Result for CV cartridge 15"
});
                m.Add((record_keys_registers)(91407), new List<string>
{ 
"CV Cartridge #16 Result",
"Result for CV cartridge 16"
});
                // Key 91904 stands apart from the cartridge block. The guided mode question keys
                // continue from 91905, but they are added at the very end of the getter rather
                // than next to this entry.
                m.Add((record_keys_registers)(91904), new List<string>
{ 
"Applicator countdown State",
"Record key holding the applicator coutndown state."
});
                // At 92005, this is the largest value in the table. The next Add drops back to
                // 90624, and every drug, trace and question entry that follows is lower than
                // 92005. Insertion order therefore says nothing about numeric order.
                m.Add((record_keys_registers)(92005), new List<string>
{ 
"Display Mode Changed",
"Record key holding which display mode the device has changed to"
});
                // Drug result slots repeat a five-key layout every 16 values, starting at 90624.
                // For slot s (1 to 16) and offset o, the key is 90624 + 16 × (s − 1) + o. Offsets
                // 0 to 4 are the drug identifier, cutoff, result, state and error. Drug 10's
                // result, for example, is 90624 + 144 + 2 = 90770. Offsets 5 to 15 of each slot
                // have no entry.
                m.Add((record_keys_registers)(90624), new List<string>
{ 
"Drug #1 Results Drug",
"Unique ID of the drug being tested at this site."
});
                // The cutoff description gives its unit as ng/mL. The table holds no cutoff
                // number; the value lives in a record under this key, and no unit conversion
                // happens here.
                m.Add((record_keys_registers)(90625), new List<string>
{ 
"Drug #1 Results Cutoff",
"The site is testing for the drug above this concentration (in ng/mL)."
});
                m.Add((record_keys_registers)(90626), new List<string>
{ 
"Drug #1 Results Result",
"Drug test result for the site."
});
                // This key's description says it carries information there is no reason to log. It
                // is still listed, so records that hold it can be labelled instead of showing an
                // unknown key. The table does not reinterpret the value.
                m.Add((record_keys_registers)(90627), new List<string>
{ 
"Drug #1 Results State",
"Current state of the drug result. There is no reason to log this information but a bug in RN-1.3.x series logged 'state' in this register thinking it was 'status'."
});
                // The error key is offset 4 of its slot. For drug 1 it is 90628; for drug 16 it is
                // 90624 + 240 + 4 = 90868, the highest drug key.
                m.Add((record_keys_registers)(90628), new List<string>
{ 
"Drug #1 Results Error",
"Internal error code for the failure."
});
                // Drug 2 begins at 90624 + 16 = 90640, which confirms the slot stride; its five
                // keys run from 90640 to 90644. All sixteen slots repeat the same descriptions
                // word for word, so only the slot number in the title and the key value tell them
                // apart.
                m.Add((record_keys_registers)(90640), new List<string>
{ 
"Drug #2 Results Drug",
"Unique ID of the drug being tested at this site."
});
                m.Add((record_keys_registers)(90641), new List<string>
{ 
"Drug #2 Results Cutoff",
"The site is testing for the drug above this concentration (in ng/mL)."
});
                m.Add((record_keys_registers)(90642), new List<string>
{ 
"Drug #2 Results Result",
"Drug test result for the site."
});
                m.Add((record_keys_registers)(90643), new List<string>
{ 
"Drug #2 Results State",
"Current state of the drug result. There is no reason to log this information but a bug in RN-1.3.x series logged 'state' in this register thinking it was 'status'."
});
                m.Add((record_keys_registers)(90644), new List<string>
{ 
"Drug #2 Results Error",
"Internal error code for the failure."
});
                m.Add((record_keys_registers)(90656), new List<string>
{ 
"Drug #3 Results Drug",
"Unique ID of the drug being tested at this site."
});
                m.Add((record_keys_registers)(90657), new List<string>
{ 
"Drug #3 Results Cutoff",
"The site is testing for the drug above this concentration (in ng/mL)."
});
                m.Add((record_keys_registers)(90658), new List<string>
{ 
"Drug #3 Results Result",
"Drug test result for the site."
});
                m.Add((record_keys_registers)(90659), new List<string>
{ 
"Drug #3 Results State",
"Current state of the drug result. There is no reason to log this information but a bug in RN-1.3.x series logged 'state' in this register thinking it was 'status'."
});
                m.Add((record_keys_registers)(90660), new List<string>
{ 
"Drug #3 Results Error",
"Internal error code for the failure."
});
                m.Add((record_keys_registers)(90672), new List<string>
{ 
"Drug #4 Results Drug",
"Unique ID of the drug being tested at this site."
});
                m.Add((record_keys_registers)(90673), new List<string>
{ 
"Drug #4 Results Cutoff",
"The site is testing for the drug above this concentration (in ng/mL)."
});
                m.Add((record_keys_registers)(90674), new List<string>
{ 
"Drug #4 Results Result",
"Drug test result for the site."
});
                m.Add((record_keys_registers)(90675), new List<string>
{ 
"Drug #4 Results State",
"Current state of the drug result. There is no reason to log this information but a bug in RN-1.3.x series logged 'state' in this register thinking it was 'status'."
});
                m.Add((record_keys_registers)(90676), new List<string>
{ 
"Drug #4 Results Error",
"Internal error code for the failure."
});
                m.Add((record_keys_registers)(90688), new List<string>
{ 
"Drug #5 Results Drug",
"Unique ID of the drug being tested at this site."
});
                m.Add((record_keys_registers)(90689), new List<string>
{ 
"Drug #5 Results Cutoff",
"The site is testing for the drug above this concentration (in ng/mL)."
});
                m.Add((record_keys_registers)(90690), new List<string>
{ 
"Drug #5 Results Result",
"Drug test result for the site."
});
                m.Add((record_keys_registers)(90691), new List<string>
{ 
"Drug #5 Results State",
"Current state of the drug result. There is no reason to log this information but a bug in RN-1.3.x series logged 'state' in this register thinking it was 'status'."
});
                m.Add((record_keys_registers)(90692), new List<string>
{ 
"Drug #5 Results Error",
"Internal error code for the failure."
});
                // Drug 6 starts at 90624 + 80 = 90704 and runs to 90708.
                m.Add((record_keys_registers)(90704), new List<string>
{ 
"Drug #6 Results Drug",
"Unique ID of the drug being tested at this site."
});
                m.Add((record_keys_registers)(90705), new List<string>
{ 
"Drug #6 Results Cutoff",
"The site is testing for the drug above this concentration (in ng/mL)."
});
                m.Add((record_keys_registers)(90706), new List<string>
{ 
"Drug #6 Results Result",
"Drug test result for the site."
});
                m.Add((record_keys_registers)(90707), new List<string>
{ 
"Drug #6 Results State",
"Current state of the drug result. There is no reason to log this information but a bug in RN-1.3.x series logged 'state' in this register thinking it was 'status'."
});
                m.Add((record_keys_registers)(90708), new List<string>
{ 
"Drug #6 Results Error",
"Internal error code for the failure."
});
                m.Add((record_keys_registers)(90720), new List<string>
{ 
"Drug #7 Results Drug",
"Unique ID of the drug being tested at this site."
});
                m.Add((record_keys_registers)(90721), new List<string>
{ 
"Drug #7 Results Cutoff",
"The site is testing for the drug above this concentration (in ng/mL)."
});
                m.Add((record_keys_registers)(90722), new List<string>
{ 
"Drug #7 Results Result",
"Drug test result for the site."
});
                m.Add((record_keys_registers)(90723), new List<string>
{ 
"Drug #7 Results State",
"Current state of the drug result. There is no reason to log this information but a bug in RN-1.3.x series logged 'state' in this register thinking it was 'status'."
});
                m.Add((record_keys_registers)(90724), new List<string>
{ 
"Drug #7 Results Error",
"Internal error code for the failure."
});
                m.Add((record_keys_registers)(90736), new List<string>
{ 
"Drug #8 Results Drug",
"Unique ID of the drug being tested at this site."
});
                m.Add((record_keys_registers)(90737), new List<string>
{ 
"Drug #8 Results Cutoff",
"The site is testing for the drug above this concentration (in ng/mL)."
});
                m.Add((record_keys_registers)(90738), new List<string>
{ 
"Drug #8 Results Result",
"Drug test result for the site."
});
                m.Add((record_keys_registers)(90739), new List<string>
{ 
"Drug #8 Results State",
"Current state of the drug result. There is no reason to log this information but a bug in RN-1.3.x series logged 'state' in this register thinking it was 'status'."
});
                m.Add((record_keys_registers)(90740), new List<string>
{ 
"Drug #8 Results Error",
"Internal error code for the failure."
});
                m.Add((record_keys_registers)(90752), new List<string>
{ 
"Drug #9 Results Drug",
"Unique ID of the drug being tested at this site."
});
                m.Add((record_keys_registers)(90753), new List<string>
{ 
"Drug #9 Results Cutoff",
"The site is testing for the drug above this concentration (in ng/mL)."
});
                m.Add((record_keys_registers)(90754), new List<string>
{ 
"Drug #9 Results Result",
"Drug test result for the site."
});
                m.Add((record_keys_registers)(90755), new List<string>
{ 
"Drug #9 Results State",
"Current state of the drug result. There is no reason to log this information but a bug in RN-1.3.x series logged 'state' in this register thinking it was 'status'."
});
                m.Add((record_keys_registers)(90756), new List<string>
{ 
"Drug #9 Results Error",
"Internal error code for the failure."
});
                // Drug 10 starts at 90624 + 144 = 90768 and runs to 90772.
                m.Add((record_keys_registers)(90768), new List<string>
{ 
"Drug #10 Results Drug",
"Unique ID of the drug being tested at this site."
});
                m.Add((record_keys_registers)(90769), new List<string>
{ 
"Drug #10 Results Cutoff",
"The site is testing for the drug above this concentration (in ng/mL)."
});
                m.Add((record_keys_registers)(90770), new List<string>
{ 
"Drug #10 Results Result",
"Drug test result for the site."
});
                m.Add((record_keys_registers)(90771), new List<string>
{ 
"Drug #10 Results State",
"Current state of the drug result. There is no reason to log this information but a bug in RN-1.3.x series logged 'state' in this register thinking it was 'status'."
});
                m.Add((record_keys_registers)(90772), new List<string>
{ 
"Drug #10 Results Error",
"Internal error code for the failure."
});
                m.Add((record_keys_registers)(90784), new List<string>
{ 
"Drug #11 Results Drug",
"Unique ID of the drug being tested at this site."
});
                m.Add((record_keys_registers)(90785), new List<string>
{ 
"Drug #11 Results Cutoff",
"The site is testing for the drug above this concentration (in ng/mL)."
});
                m.Add((record_keys_registers)(90786), new List<string>
{ 
"Drug #11 Results Result",
"Drug test result for the site."
});
                m.Add((record_keys_registers)(90787), new List<string>
{ 
"Drug #11 Results State",
"Current state of the drug result. There is no reason to log this information but a bug in RN-1.3.x series logged 'state' in this register thinking it was 'status'."
});
                m.Add((record_keys_registers)(90788), new List<string>
{ 
"Drug #11 Results Error",
"Internal error code for the failure."
});
                m.Add((record_keys_registers)(90800), new List<string>
{ 
"Drug #12 Results Drug",
"Unique ID of the drug being tested at this site."
});
                m.Add((record_keys_registers)(90801), new List<string>
{ 
"Drug #12 Results Cutoff",
"The site is testing for the drug above this concentration (in ng/mL)."
});
                m.Add((record_keys_registers)(90802), new List<string>
{ 
"Drug #12 Results Result",
"Drug test result for the site."
});
                m.Add((record_keys_registers)(90803), new List<string>
{ 
"Drug #12 Results State",
"Current state of the drug result. There is no reason to log this information but a bug in RN-1.3.x series logged 'state' in this register thinking it was 'status'."
});
                m.Add((record_keys_registers)(90804), new List<string>
{ 
"Drug #12 Results Error",
"Internal error code for the failure."
});
                m.Add((record_keys_registers)(90816), new List<string>
{ 
"Drug #13 Results Drug",
"Unique ID of the drug being tested at this site."
});
                m.Add((record_keys_registers)(90817), new List<string>
{ 
"Drug #13 Results Cutoff",
"The site is testing for the drug above this concentration (in ng/mL)."
});
                m.Add((record_keys_registers)(90818), new List<string>
{ 
"Drug #13 Results Result",
"Drug test result for the site."
});
                m.Add((record_keys_registers)(90819), new List<string>
{ 
"Drug #13 Results State",
"Current state of the drug result. There is no reason to log this information but a bug in RN-1.3.x series logged 'state' in this register thinking it was 'status'."
});
                m.Add((record_keys_registers)(90820), new List<string>
{ 
"Drug #13 Results Error",
"Internal error code for the failure."
});
                m.Add((record_keys_registers)(90832), new List<string>
{ 
"Drug #14 Results Drug",
"Unique ID of the drug being tested at this site."
});
                m.Add((record_keys_registers)(90833), new List<string>
{ 
"Drug #14 Results Cutoff",
"The site is testing for the drug above this concentration (in ng/mL)."
});
                m.Add((record_keys_registers)(90834), new List<string>
{ 
"Drug #14 Results Result",
"Drug test result for the site."
});
                m.Add((record_keys_registers)(90835), new List<string>
{ 
"Drug #14 Results State",
"Current state of the drug result. There is no reason to log this information but a bug in RN-1.3.x series logged 'state' in this register thinking it was 'status'."
});
                m.Add((record_keys_registers)(90836), new List<string>
{ 
"Drug #14 Results Error",
"Internal error code for the failure."
});
                m.Add((record_keys_registers)(90848), new List<string>
{ 
"Drug #15 Results Drug",
"Unique ID of the drug being tested at this site."
});
                m.Add((record_keys_registers)(90849), new List<string>
{ 
"Drug #15 Results Cutoff",
"The site is testing for the drug above this concentration (in ng/mL)."
});
                m.Add((record_keys_registers)(90850), new List<string>
{ 
"Drug #15 Results Result",
"Drug test result for the site."
});
                m.Add((record_keys_registers)(90851), new List<string>
{ 
"Drug #15 Results State",
"Current state of the drug result. There is no reason to log this information but a bug in RN-1.3.x series logged 'state' in this register thinking it was 'status'."
});
                m.Add((record_keys_registers)(90852), new List<string>
{ 
"Drug #15 Results Error",
"Internal error code for the failure."
});
                // Drug 16, the last slot, starts at 90624 + 240 = 90864. A seventeenth slot would
                // begin at 90880, which the table already assigns to the status item key. The
                // sixteen slots therefore fill the whole range up to that key.
                m.Add((record_keys_registers)(90864), new List<string>
{ 
"Drug #16 Results Drug",
"Unique ID of the drug being tested at this site."
});
                m.Add((record_keys_registers)(90865), new List<string>
{ 
"Drug #16 Results Cutoff",
"The site is testing for the drug above this concentration (in ng/mL)."
});
                m.Add((record_keys_registers)(90866), new List<string>
{ 
"Drug #16 Results Result",
"Drug test result for the site."
});
                m.Add((record_keys_registers)(90867), new List<string>
{ 
"Drug #16 Results State",
"Current state of the drug result. There is no reason to log this information but a bug in RN-1.3.x series logged 'state' in this register thinking it was 'status'."
});
                m.Add((record_keys_registers)(90868), new List<string>
{ 
"Drug #16 Results Error",
"Internal error code for the failure."
});
                // Site trace blocks repeat a seven-key layout every 16 values, starting at 91648.
                // For trace t (0 to 15) and offset o, the key is 91648 + 16 × t + o. Offsets 0 to
                // 6 cover first-sample time, wetting start time, minimum intensity, maximum
                // intensity, encoded intensities, encoded location and encoded threshold. Trace
                // 10's first key, for example, is 91648 + 160 = 91808. Offsets 7 to 15 have no
                // entry.
                m.Add((record_keys_registers)(91648), new List<string>
{ 
"Site Trace 0 Monotonic Time of First Sample",
"The monotonic time of the first sample."
});
                // The table always has an entry for this key for each trace. Whether a record
                // contains it is a separate matter: according to the description, its absence from
                // a record means the site did not start wetting.
                m.Add((record_keys_registers)(91649), new List<string>
{ 
"Site Trace 0 Mono Start Wet",
"The monotonic time from which site relative time is based. This key may not be present in which case the site did not start wetting."
});
                // Minimum and maximum intensity bound the byte-encoded array stored at offset 4.
                // According to the descriptions, a stored byte of 0 stands for the minimum and 255
                // for the maximum. If the minimum and maximum are equal, the formula maps every
                // byte to that same value.
                m.Add((record_keys_registers)(91650), new List<string>
{ 
"Site Trace 0 Min Intensity",
"The smallest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 0 have the site intensity equal to this min_intensity value."
});
                m.Add((record_keys_registers)(91651), new List<string>
{ 
"Site Trace 0 Max Intensity",
"The largest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 255 have the site intensity equal to this max_intensity value."
});
                // The description gives the decoding formula. With minimum 10, maximum 20 and a
                // stored byte of 51: 51 / 255.0 = 0.2, times (20 − 10) gives 2, plus 10 gives 12.
                // Code that applies the formula must divide in floating point, because integer
                // division would decode every byte below 255 to the minimum. The sampling period
                // is stored under a separate register named in the text, not among this trace's
                // keys.
                m.Add((record_keys_registers)(91652), new List<string>
{ 
"Site Trace 0 Encoded Intensities",
"Array of encoded uint8 representations of integrated normalised intensities for all apertures, that can be decoded back to a float using this formula: intensity_float = ((intensity_u8 / 255.0) * (max_intensity - min_intensity)) + min_intensity. Sampling frequency is stored in {{register:sensor_array_conf_period}}."
});
                // Location and threshold are described only as packed structures. Their layout is
                // not part of this table, and the getter does no packing or unpacking.
                m.Add((record_keys_registers)(91653), new List<string>
{ 
"Site Trace 0 Encoded Site Location",
"A packed structure containing all site location information."
});
                m.Add((record_keys_registers)(91654), new List<string>
{ 
"Site Trace 0 Encoded Site Threshold",
"A packed structure containing all site threshold information."
});
                // Trace 1 starts at 91648 + 16 = 91664. Trace titles number from 0, so trace t's
                // block begins at 91648 + 16t, without the minus-one adjustment the drug slots
                // need.
                m.Add((record_keys_registers)(91664), new List<string>
{ 
"Site Trace 1 Monotonic Time of First Sample",
"The monotonic time of the first sample."
});
                m.Add((record_keys_registers)(91665), new List<string>
{ 
"Site Trace 1 Mono Start Wet",
"The monotonic time from which site relative time is based. This key may not be present in which case the site did not start wetting."
});
                m.Add((record_keys_registers)(91666), new List<string>
{ 
"Site Trace 1 Min Intensity",
"The smallest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 0 have the site intensity equal to this min_intensity value."
});
                m.Add((record_keys_registers)(91667), new List<string>
{ 
"Site Trace 1 Max Intensity",
"The largest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 255 have the site intensity equal to this max_intensity value."
});
                m.Add((record_keys_registers)(91668), new List<string>
{ 
"Site Trace 1 Encoded Intensities",
"Array of encoded uint8 representations of integrated normalised intensities for all apertures, that can be decoded back to a float using this formula: intensity_float = ((intensity_u8 / 255.0) * (max_intensity - min_intensity)) + min_intensity. Sampling frequency is stored in {{register:sensor_array_conf_period}}."
});
                m.Add((record_keys_registers)(91669), new List<string>
{ 
"Site Trace 1 Encoded Site Location",
"A packed structure containing all site location information."
});
                m.Add((record_keys_registers)(91670), new List<string>
{ 
"Site Trace 1 Encoded Site Threshold",
"A packed structure containing all site threshold information."
});
                m.Add((record_keys_registers)(91680), new List<string>
{ 
"Site Trace 2 Monotonic Time of First Sample",
"The monotonic time of the first sample."
});
                m.Add((record_keys_registers)(91681), new List<string>
{ 
"Site Trace 2 Mono Start Wet",
"The monotonic time from which site relative time is based. This key may not be present in which case the site did not start wetting."
});
                m.Add((record_keys_registers)(91682), new List<string>
{ 
"Site Trace 2 Min Intensity",
"The smallest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 0 have the site intensity equal to this min_intensity value."
});
                m.Add((record_keys_registers)(91683), new List<string>
{ 
"Site Trace 2 Max Intensity",
"The largest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 255 have the site intensity equal to this max_intensity value."
});
                m.Add((record_keys_registers)(91684), new List<string>
{ 
"Site Trace 2 Encoded Intensities",
"Array of encoded uint8 representations of integrated normalised intensities for all apertures, that can be decoded back to a float using this formula: intensity_float = ((intensity_u8 / 255.0) * (max_intensity - min_intensity)) + min_intensity. Sampling frequency is stored in {{register:sensor_array_conf_period}}."
});
                m.Add((record_keys_registers)(91685), new List<string>
{ 
"Site Trace 2 Encoded Site Location",
"A packed structure containing all site location information."
});
                m.Add((record_keys_registers)(91686), new List<string>
{ 
"Site Trace 2 Encoded Site Threshold",
"A packed structure containing all site threshold information."
});
                m.Add((record_keys_registers)(91696), new List<string>
{ 
"Site Trace 3 Monotonic Time of First Sample",
"The monotonic time of the first sample."
});
                m.Add((record_keys_registers)(91697), new List<string>
{ 
"Site Trace 3 Mono Start Wet",
"The monotonic time from which site relative time is based. This key may not be present in which case the site did not start wetting."
});
                m.Add((record_keys_registers)(91698), new List<string>
{ 
"Site Trace 3 Min Intensity",
"The smallest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 0 have the site intensity equal to this min_intensity value."
});
                m.Add((record_keys_registers)(91699), new List<string>
{ 
"Site Trace 3 Max Intensity",
"The largest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 255 have the site intensity equal to this max_intensity value."
});
                m.Add((record_keys_registers)(91700), new List<string>
{ 
"Site Trace 3 Encoded Intensities",
"Array of encoded uint8 representations of integrated normalised intensities for all apertures, that can be decoded back to a float using this formula: intensity_float = ((intensity_u8 / 255.0) * (max_intensity - min_intensity)) + min_intensity. Sampling frequency is stored in {{register:sensor_array_conf_period}}."
});
                m.Add((record_keys_registers)(91701), new List<string>
{ 
"Site Trace 3 Encoded Site Location",
"A packed structure containing all site location information."
});
                m.Add((record_keys_registers)(91702), new List<string>
{ 
"Site Trace 3 Encoded Site Threshold",
"A packed structure containing all site threshold information."
});
                m.Add((record_keys_registers)(91712), new List<string>
{ 
"Site Trace 4 Monotonic Time of First Sample",
"The monotonic time of the first sample."
});
                m.Add((record_keys_registers)(91713), new List<string>
{ 
"Site Trace 4 Mono Start Wet",
"The monotonic time from which site relative time is based. This key may not be present in which case the site did not start wetting."
});
                m.Add((record_keys_registers)(91714), new List<string>
{ 
"Site Trace 4 Min Intensity",
"The smallest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 0 have the site intensity equal to this min_intensity value."
});
                m.Add((record_keys_registers)(91715), new List<string>
{ 
"Site Trace 4 Max Intensity",
"The largest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 255 have the site intensity equal to this max_intensity value."
});
                m.Add((record_keys_registers)(91716), new List<string>
{ 
"Site Trace 4 Encoded Intensities",
"Array of encoded uint8 representations of integrated normalised intensities for all apertures, that can be decoded back to a float using this formula: intensity_float = ((intensity_u8 / 255.0) * (max_intensity - min_intensity)) + min_intensity. Sampling frequency is stored in {{register:sensor_array_conf_period}}."
});
                m.Add((record_keys_registers)(91717), new List<string>
{ 
"Site Trace 4 Encoded Site Location",
"A packed structure containing all site location information."
});
                m.Add((record_keys_registers)(91718), new List<string>
{ 
"Site Trace 4 Encoded Site Threshold",
"A packed structure containing all site threshold information."
});
                // Trace 5 starts at 91648 + 80 = 91728 and ends at offset 6, 91734.
                m.Add((record_keys_registers)(91728), new List<string>
{ 
"Site Trace 5 Monotonic Time of First Sample",
"The monotonic time of the first sample."
});
                m.Add((record_keys_registers)(91729), new List<string>
{ 
"Site Trace 5 Mono Start Wet",
"The monotonic time from which site relative time is based. This key may not be present in which case the site did not start wetting."
});
                m.Add((record_keys_registers)(91730), new List<string>
{ 
"Site Trace 5 Min Intensity",
"The smallest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 0 have the site intensity equal to this min_intensity value."
});
                m.Add((record_keys_registers)(91731), new List<string>
{ 
"Site Trace 5 Max Intensity",
"The largest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 255 have the site intensity equal to this max_intensity value."
});
                m.Add((record_keys_registers)(91732), new List<string>
{ 
"Site Trace 5 Encoded Intensities",
"Array of encoded uint8 representations of integrated normalised intensities for all apertures, that can be decoded back to a float using this formula: intensity_float = ((intensity_u8 / 255.0) * (max_intensity - min_intensity)) + min_intensity. Sampling frequency is stored in {{register:sensor_array_conf_period}}."
});
                m.Add((record_keys_registers)(91733), new List<string>
{ 
"Site Trace 5 Encoded Site Location",
"A packed structure containing all site location information."
});
                m.Add((record_keys_registers)(91734), new List<string>
{ 
"Site Trace 5 Encoded Site Threshold",
"A packed structure containing all site threshold information."
});
                m.Add((record_keys_registers)(91744), new List<string>
{ 
"Site Trace 6 Monotonic Time of First Sample",
"The monotonic time of the first sample."
});
                m.Add((record_keys_registers)(91745), new List<string>
{ 
"Site Trace 6 Mono Start Wet",
"The monotonic time from which site relative time is based. This key may not be present in which case the site did not start wetting."
});
                m.Add((record_keys_registers)(91746), new List<string>
{ 
"Site Trace 6 Min Intensity",
"The smallest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 0 have the site intensity equal to this min_intensity value."
});
                m.Add((record_keys_registers)(91747), new List<string>
{ 
"Site Trace 6 Max Intensity",
"The largest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 255 have the site intensity equal to this max_intensity value."
});
                m.Add((record_keys_registers)(91748), new List<string>
{ 
"Site Trace 6 Encoded Intensities",
"Array of encoded uint8 representations of integrated normalised intensities for all apertures, that can be decoded back to a float using this formula: intensity_float = ((intensity_u8 / 255.0) * (max_intensity - min_intensity)) + min_intensity. Sampling frequency is stored in {{register:sensor_array_conf_period}}."
});
                m.Add((record_keys_registers)(91749), new List<string>
{ 
"Site Trace 6 Encoded Site Location",
"A packed structure containing all site location information."
});
                m.Add((record_keys_registers)(91750), new List<string>
{ 
"Site Trace 6 Encoded Site Threshold",
"A packed structure containing all site threshold information."
});
                m.Add((record_keys_registers)(91760), new List<string>
{ 
"Site Trace 7 Monotonic Time of First Sample",
"The monotonic time of the first sample."
});
                m.Add((record_keys_registers)(91761), new List<string>
{ 
"Site Trace 7 Mono Start Wet",
"The monotonic time from which site relative time is based. This key may not be present in which case the site did not start wetting."
});
                m.Add((record_keys_registers)(91762), new List<string>
{ 
"Site Trace 7 Min Intensity",
"The smallest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 0 have the site intensity equal to this min_intensity value."
});
                m.Add((record_keys_registers)(91763), new List<string>
{ 
"Site Trace 7 Max Intensity",
"The largest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 255 have the site intensity equal to this max_intensity value."
});
                m.Add((record_keys_registers)(91764), new List<string>
{ 
"Site Trace 7 Encoded Intensities",
"Array of encoded uint8 representations of integrated normalised intensities for all apertures, that can be decoded back to a float using this formula: intensity_float = ((intensity_u8 / 255.0) * (max_intensity - min_intensity)) + min_intensity. Sampling frequency is stored in {{register:sensor_array_conf_period}}."
});
                m.Add((record_keys_registers)(91765), new List<string>
{ 
"Site Trace 7 Encoded Site Location",
"A packed structure containing all site location information."
});
                m.Add((record_keys_registers)(91766), new List<string>
{ 
"Site Trace 7 Encoded Site Threshold",
"A packed structure containing all site threshold information."
});
                m.Add((record_keys_registers)(91776), new List<string>
{ 
"Site Trace 8 Monotonic Time of First Sample",
"The monotonic time of the first sample."
});
                m.Add((record_keys_registers)(91777), new List<string>
{ 
"Site Trace 8 Mono Start Wet",
"The monotonic time from which site relative time is based. This key may not be present in which case the site did not start wetting."
});
                m.Add((record_keys_registers)(91778), new List<string>
{ 
"Site Trace 8 Min Intensity",
"The smallest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 0 have the site intensity equal to this min_intensity value."
});
                m.Add((record_keys_registers)(91779), new List<string>
{ 
"Site Trace 8 Max Intensity",
"The largest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 255 have the site intensity equal to this max_intensity value."
});
                m.Add((record_keys_registers)(91780), new List<string>
{ 
"Site Trace 8 Encoded Intensities",
"Array of encoded uint8 representations of integrated normalised intensities for all apertures, that can be decoded back to a float using this formula: intensity_float = ((intensity_u8 / 255.0) * (max_intensity - min_intensity)) + min_intensity. Sampling frequency is stored in {{register:sensor_array_conf_period}}."
});
                m.Add((record_keys_registers)(91781), new List<string>
{ 
"Site Trace 8 Encoded Site Location",
"A packed structure containing all site location information."
});
                m.Add((record_keys_registers)(91782), new List<string>
{ 
"Site Trace 8 Encoded Site Threshold",
"A packed structure containing all site threshold information."
});
                m.Add((record_keys_registers)(91792), new List<string>
{ 
"Site Trace 9 Monotonic Time of First Sample",
"The monotonic time of the first sample."
});
                m.Add((record_keys_registers)(91793), new List<string>
{ 
"Site Trace 9 Mono Start Wet",
"The monotonic time from which site relative time is based. This key may not be present in which case the site did not start wetting."
});
                m.Add((record_keys_registers)(91794), new List<string>
{ 
"Site Trace 9 Min Intensity",
"The smallest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 0 have the site intensity equal to this min_intensity value."
});
                m.Add((record_keys_registers)(91795), new List<string>
{ 
"Site Trace 9 Max Intensity",
"The largest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 255 have the site intensity equal to this max_intensity value."
});
                m.Add((record_keys_registers)(91796), new List<string>
{ 
"Site Trace 9 Encoded Intensities",
"Array of encoded uint8 representations of integrated normalised intensities for all apertures, that can be decoded back to a float using this formula: intensity_float = ((intensity_u8 / 255.0) * (max_intensity - min_intensity)) + min_intensity. Sampling frequency is stored in {{register:sensor_array_conf_period}}."
});
                m.Add((record_keys_registers)(91797), new List<string>
{ 
"Site Trace 9 Encoded Site Location",
"A packed structure containing all site location information."
});
                m.Add((record_keys_registers)(91798), new List<string>
{ 
"Site Trace 9 Encoded Site Threshold",
"A packed structure containing all site threshold information."
});
                // Trace 10 starts at 91808, and its threshold key at offset 6 is 91814.
                m.Add((record_keys_registers)(91808), new List<string>
{ 
"Site Trace 10 Monotonic Time of First Sample",
"The monotonic time of the first sample."
});
                m.Add((record_keys_registers)(91809), new List<string>
{ 
"Site Trace 10 Mono Start Wet",
"The monotonic time from which site relative time is based. This key may not be present in which case the site did not start wetting."
});
                m.Add((record_keys_registers)(91810), new List<string>
{ 
"Site Trace 10 Min Intensity",
"The smallest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 0 have the site intensity equal to this min_intensity value."
});
                m.Add((record_keys_registers)(91811), new List<string>
{ 
"Site Trace 10 Max Intensity",
"The largest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 255 have the site intensity equal to this max_intensity value."
});
                m.Add((record_keys_registers)(91812), new List<string>
{ 
"Site Trace 10 Encoded Intensities",
"Array of encoded uint8 representations of integrated normalised intensities for all apertures, that can be decoded back to a float using this formula: intensity_float = ((intensity_u8 / 255.0) * (max_intensity - min_intensity)) + min_intensity. Sampling frequency is stored in {{register:sensor_array_conf_period}}."
});
                m.Add((record_keys_registers)(91813), new List<string>
{ 
"Site Trace 10 Encoded Site Location",
"A packed structure containing all site location information."
});
                m.Add((record_keys_registers)(91814), new List<string>
{ 
"Site Trace 10 Encoded Site Threshold",
"A packed structure containing all site threshold information."
});
                m.Add((record_keys_registers)(91824), new List<string>
{ 
"Site Trace 11 Monotonic Time of First Sample",
"The monotonic time of the first sample."
});
                m.Add((record_keys_registers)(91825), new List<string>
{ 
"Site Trace 11 Mono Start Wet",
"The monotonic time from which site relative time is based. This key may not be present in which case the site did not start wetting."
});
                m.Add((record_keys_registers)(91826), new List<string>
{ 
"Site Trace 11 Min Intensity",
"The smallest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 0 have the site intensity equal to this min_intensity value."
});
                m.Add((record_keys_registers)(91827), new List<string>
{ 
"Site Trace 11 Max Intensity",
"The largest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 255 have the site intensity equal to this max_intensity value."
});
                m.Add((record_keys_registers)(91828), new List<string>
{ 
"Site Trace 11 Encoded Intensities",
"Array of encoded uint8 representations of integrated normalised intensities for all apertures, that can be decoded back to a float using this formula: intensity_float = ((intensity_u8 / 255.0) * (max_intensity - min_intensity)) + min_intensity. Sampling frequency is stored in {{register:sensor_array_conf_period}}."
});
                m.Add((record_keys_registers)(91829), new List<string>
{ 
"Site Trace 11 Encoded Site Location",
"A packed structure containing all site location information."
});
                m.Add((record_keys_registers)(91830), new List<string>
{ 
"Site Trace 11 Encoded Site Threshold",
"A packed structure containing all site threshold information."
});
                m.Add((record_keys_registers)(91840), new List<string>
{ 
"Site Trace 12 Monotonic Time of First Sample",
"The monotonic time of the first sample."
});
                m.Add((record_keys_registers)(91841), new List<string>
{ 
"Site Trace 12 Mono Start Wet",
"The monotonic time from which site relative time is based. This key may not be present in which case the site did not start wetting."
});
                m.Add((record_keys_registers)(91842), new List<string>
{ 
"Site Trace 12 Min Intensity",
"The smallest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 0 have the site intensity equal to this min_intensity value."
});
                m.Add((record_keys_registers)(91843), new List<string>
{ 
"Site Trace 12 Max Intensity",
"The largest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 255 have the site intensity equal to this max_intensity value."
});
                m.Add((record_keys_registers)(91844), new List<string>
{ 
"Site Trace 12 Encoded Intensities",
"Array of encoded uint8 representations of integrated normalised intensities for all apertures, that can be decoded back to a float using this formula: intensity_float = ((intensity_u8 / 255.0) * (max_intensity - min_intensity)) + min_intensity. Sampling frequency is stored in {{register:sensor_array_conf_period}}."
});
                m.Add((record_keys_registers)(91845), new List<string>
{ 
"Site Trace 12 Encoded Site Location",
"A packed structure containing all site location information."
});
                m.Add((record_keys_registers)(91846), new List<string>
{ 
"Site Trace 12 Encoded Site Threshold",
"A packed structure containing all site threshold information."
});
                m.Add((record_keys_registers)(91856), new List<string>
{ 
"Site Trace 13 Monotonic Time of First Sample",
"The monotonic time of the first sample."
});
                m.Add((record_keys_registers)(91857), new List<string>
{ 
"Site Trace 13 Mono Start Wet",
"The monotonic time from which site relative time is based. This key may not be present in which case the site did not start wetting."
});
                m.Add((record_keys_registers)(91858), new List<string>
{ 
"Site Trace 13 Min Intensity",
"The smallest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 0 have the site intensity equal to this min_intensity value."
});
                m.Add((record_keys_registers)(91859), new List<string>
{ 
"Site Trace 13 Max Intensity",
"The largest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 255 have the site intensity equal to this max_intensity value."
});
                m.Add((record_keys_registers)(91860), new List<string>
{ 
"Site Trace 13 Encoded Intensities",
"Array of encoded uint8 representations of integrated normalised intensities for all apertures, that can be decoded back to a float using this formula: intensity_float = ((intensity_u8 / 255.0) * (max_intensity - min_intensity)) + min_intensity. Sampling frequency is stored in {{register:sensor_array_conf_period}}."
});
                m.Add((record_keys_registers)(91861), new List<string>
{ 
"Site Trace 13 Encoded Site Location",
"A packed structure containing all site location information."
});
                m.Add((record_keys_registers)(91862), new List<string>
{ 
"Site Trace 13 Encoded Site Threshold",
"A packed structure containing all site threshold information."
});
                m.Add((record_keys_registers)(91872), new List<string>
{ 
"Site Trace 14 Monotonic Time of First Sample",
"The monotonic time of the first sample."
});
                m.Add((record_keys_registers)(91873), new List<string>
{ 
"Site Trace 14 Mono Start Wet",
"The monotonic time from which site relative time is based. This key may not be present in which case the site did not start wetting."
});
                m.Add((record_keys_registers)(91874), new List<string>
{ 
"Site Trace 14 Min Intensity",
"The smallest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 0 have the site intensity equal to this min_intensity value."
});
                m.Add((record_keys_registers)(91875), new List<string>
{ 
"Site Trace 14 Max Intensity",
"The largest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 255 have the site intensity equal to this max_intensity value."
});
                m.Add((record_keys_registers)(91876), new List<string>
{ 
"Site Trace 14 Encoded Intensities",
"Array of encoded uint8 representations of integrated normalised intensities for all apertures, that can be decoded back to a float using this formula: intensity_float = ((intensity_u8 / 255.0) * (max_intensity - min_intensity)) + min_intensity. Sampling frequency is stored in {{register:sensor_array_conf_period}}."
});
                m.Add((record_keys_registers)(91877), new List<string>
{ 
"Site Trace 14 Encoded Site Location",
"A packed structure containing all site location information."
});
                m.Add((record_keys_registers)(91878), new List<string>
{ 
"Site Trace 14 Encoded Site Threshold",
"A packed structure containing all site threshold information."
});
                // Trace 15, the last, starts at 91648 + 240 = 91888, and its threshold key at
                // offset 6 is 91894. Together the sixteen trace blocks span 91648 to 91903, ending
                // one value below the applicator countdown key at 91904.
                m.Add((record_keys_registers)(91888), new List<string>
{ 
"Site Trace 15 Monotonic Time of First Sample",
"The monotonic time of the first sample."
});
                m.Add((record_keys_registers)(91889), new List<string>
{ 
"Site Trace 15 Mono Start Wet",
"The monotonic time from which site relative time is based. This key may not be present in which case the site did not start wetting."
});
                m.Add((record_keys_registers)(91890), new List<string>
{ 
"Site Trace 15 Min Intensity",
"The smallest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 0 have the site intensity equal to this min_intensity value."
});
                m.Add((record_keys_registers)(91891), new List<string>
{ 
"Site Trace 15 Max Intensity",
"The largest value of site intensity observed for the site during the drug test. In the array of site intensities stored as 8-bit values ({{type:boron_site_intensities_u8}}), any values in this array equal to 255 have the site intensity equal to this max_intensity value."
});
                m.Add((record_keys_registers)(91892), new List<string>
{ 
"Site Trace 15 Encoded Intensities",
"Array of encoded uint8 representations of integrated normalised intensities for all apertures, that can be decoded back to a float using this formula: intensity_float = ((intensity_u8 / 255.0) * (max_intensity - min_intensity)) + min_intensity. Sampling frequency is stored in {{register:sensor_array_conf_period}}."
});
                m.Add((record_keys_registers)(91893), new List<string>
{ 
"Site Trace 15 Encoded Site Location",
"A packed structure containing all site location information."
});
                m.Add((record_keys_registers)(91894), new List<string>
{ 
"Site Trace 15 Encoded Site Threshold",
"A packed structure containing all site threshold information."
});
                // Five guided mode question keys take 91905 to 91909. They continue directly from
                // the applicator key at 91904, even though that entry is added much earlier in the
                // getter. These descriptions read as questions to ask rather than descriptions of
                // a stored value. A consumer that shows them as field help will display question
                // text.
                m.Add((record_keys_registers)(91905), new List<string>
{ 
"Guided Mode Questions Comsumption Check",
"Ask the donor if they've consumed food, drink or smoke in the last 15 minutes"
});
                m.Add((record_keys_registers)(91906), new List<string>
{ 
"Guided Mode Questions Medication Check",
"Ask the donor if they'ved taken any drugs in the past 48 hours"
});
                m.Add((record_keys_registers)(91907), new List<string>
{ 
"Guided Mode Questions Supplements Check",
"Ask the donor if they've taken any supplements in the past 48 hours"
});
                m.Add((record_keys_registers)(91908), new List<string>
{ 
"Guided Mode Questions False Teeth Check",
"Ask the donor if they have false teeth"
});
                // This is the last entry added, and 91909 is the highest guided mode key. The
                // dictionary now holds 389 entries, one per Add call, all with distinct keys.
                m.Add((record_keys_registers)(91909), new List<string>
{ 
"Guided Mode Questions Collector Blue",
"Did the collector turn blue in the given 60 seconds"
});
                // Returns the dictionary just built and keeps no reference to it. Each read of the
                // property yields an independent object, and the next read starts again from an
                // empty dictionary.
                return m;
            }
        }
    }
}
