/*
 * Reads a DFU description from XML and copies its elements into the inherited DfuFileBase
 * properties. The XML comes either gzip-compressed in a stream or as a plain string. Both Load
 * overloads get the root node and pass it to ParseXml, which checks DFUType before it sets
 * anything. It then fills the version, target, tag, hardware, program-type and data-block fields
 * in that order. DfuFileType3 derives from this class and shares ParseXml: runtime type checks
 * make only type 3 read DFUVersion, SoftwareVersion and SoftwareTag, while type 2 takes its
 * firmware version from FWV.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using Fenlera.Lanriro.S5.Toolbox.Models.Exceptions;
using Fenlera.Helium.Models;
using Semver;

namespace Fenlera.Lanriro.S5.Toolbox.Models
{
    /// <summary>
    /// A class to represent the data from various device DFU files
    /// that are generated as backups or updates for modules, etc.
    /// </summary>
    public class DfuFileType2 : DfuFileBase
    {
        #region Public Methods

        /// <summary>
        /// Parse the XML from the parameter stream
        /// </summary>
        /// <param name="stream">Stream to parse</param>
        /// <returns>returns this</returns>
        public override DfuFileBase Load(Stream stream)
        {
            // Rewinds so the gzip reader starts at the first byte, even if the file type was
            // already read from this stream.
            if (stream != null)
                stream.Seek(0, SeekOrigin.Begin);
            var node = GetXmlRootNodeFromStream(new System.IO.Compression.GZipStream(stream, System.IO.Compression.CompressionMode.Decompress));
            ParseXml(node);

            return this;
        }

        public override DfuFileBase Load(string xml)
        {
            var node = GetXmlRootNode(xml);
            ParseXml(node);

            return this;
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Parse the XMLDocument
        /// </summary>
        protected void ParseXml(XmlNode rootNode)
        {
            if (rootNode == null)
                throw new ArgumentNullException("rootNode");

            uint value;
            // The text must parse as an unsigned integer and map to Type2 or Type3. A missing
            // element, non-numeric text or any other type aborts before any property is set.
            if ((!uint.TryParse(rootNode.SelectSingleNode("./DFUType")?.FirstChild?.Value, out value)) ||
                (!(new[] {DfuFileType.Type2, DfuFileType.Type3}).Contains(value.ToDfuFileType())))
                throw new ApplicationException("Could not load DFU from file. Invalid file type.");
            FileType = value.ToDfuFileType();

            var dfuversion = rootNode.SelectSingleNode("./DFUVersion")?.FirstChild?.Value;
            var dfu3 = this as DfuFileType3;
            // Only type 3 reads DFUVersion, which is parsed by System.Version (for example
            // "1.2.3") and then converted. Malformed text throws from the Version constructor,
            // without the ApplicationException wrapping used further down.
            if ((dfu3 != null) && !string.IsNullOrWhiteSpace(dfuversion))
            {
                dfu3.DfuVersion = SemVersion.FromVersion(new Version(dfuversion));
            }

            var targets = rootNode.SelectNodes("./Targets/PID");
            if ((targets != null) && (targets.Count > 0))
            {
                // PID entries that do not parse as unsigned integers are skipped. The rest are
                // cast to product_ids without a range check and appended to Targets.
                for (int i = 0; i < targets.Count; i++)
                {
                    uint value1;
                    if (uint.TryParse(targets.Item(i)?.FirstChild?.Value, out value1))
                        Targets.Add((Helium.Types.Schemas.product_ids)value1);
                }
            }

            // Type 2 files always end up with a null SoftwareVersion.
            SoftwareVersion = this is DfuFileType3 ? rootNode.SelectSingleNode("./SoftwareVersion")?.FirstChild?.Value : null;

            var softwareTag = rootNode.SelectSingleNode("./SoftwareTag")?.FirstChild?.Value;
            if (this is DfuFileType3)
            {
                if (!string.IsNullOrWhiteSpace(softwareTag))
                {
                    try
                    {
                        SoftwareTag = new SoftwareTag(softwareTag);
                        // An app name of "RN" is stored as "MMAPP", which
                        // FirmwareUpdateAppInfo.GetAppType also maps to the main module
                        // application.
                        AppName = SoftwareTag.AppName == "RN" ? "MMAPP" : SoftwareTag.AppName;
                        // The firmware version comes from SoftwareVersion, not from the tag. Any
                        // failure in this block is rethrown as ApplicationException with the
                        // original message.
                        FirmwareVersion = new FirmwareVersion(SoftwareVersion);
                        NonReleaseExtra = SoftwareTag.NonReleaseExtra;
                    }
                    catch (Exception ex)
                    {
                        throw new ApplicationException("Could not load DFU from file: " + ex.Message);
                    }
                }
                else if (!string.IsNullOrWhiteSpace(SoftwareVersion))
                {
                    // Without a tag, only the app name is derived, and FirmwareVersion and
                    // NonReleaseExtra are left as they were.
                    AppName = SoftwareTag.AppNameFrom(SoftwareVersion);
                    if (AppName == "RN")
                        AppName = "MMAPP";
                }
            }

            //use firmware version stored as part of the dfu file
            var firmwarevalue = rootNode.SelectSingleNode("./FWV")?.FirstChild?.Value;
            if (!string.IsNullOrWhiteSpace(firmwarevalue))
            {
                if (!(this is DfuFileType3))
                {
                    try
                    {
                        // Accepts "major.minor" with an optional ".RC<n>" suffix; major has no
                        // leading zeros, but minor may. For "3.12.RC4" the groups are 3, 12 and 4,
                        // and NonReleaseExtra becomes "-RC4". When GetRCValue is not above zero,
                        // NonReleaseExtra is set to null.
                        var match =
                            System.Text.RegularExpressions.Regex.Match(
                                firmwarevalue,
                                @"^(?<major>0|[1-9]\d*)\.(?<minor>[0-9]\d*)(?:\.RC(?<rc>\d*))?$");
                        FirmwareVersion = new FirmwareVersion(ExtractGroup(match, "major"), ExtractGroup(match, "minor"), ExtractGroup(match, "rc"));

                        if (FirmwareVersion.GetRCValue() > 0)
                            NonReleaseExtra = $"-RC{FirmwareVersion.GetRCValue()}";
                        else
                            NonReleaseExtra = null;
                    }
                    catch (Exception ex)
                    {
                        throw new ApplicationException("Could not load DFU from file: " + ex.Message);
                    }
                }
            }

            SoftwareConfigId = rootNode.SelectSingleNode("./SoftwareConfigId")?.FirstChild?.Value ?? string.Empty;

            var hardwareRevision = rootNode.SelectSingleNode("./HWRev")?.FirstChild?.Value;
            if (!string.IsNullOrWhiteSpace(hardwareRevision))
            {
                try
                {
                    HardwareVersion = HardwareVersion.Parse(hardwareRevision);
                }
                catch
                (Exception ex)
                {
                    throw new ApplicationException("Could not load DFU from file: " + ex.Message);
                }
            }

            // Matching ignores case through ToUpper. A missing or empty ProgramType element gives
            // null, which falls to the default case and throws.
            switch (rootNode.SelectSingleNode("./ProgramType")?.FirstChild?.Value.ToUpper())
            {
                case "APP":
                    ProgramType = ProgramType.ProgramApp;
                    break;

                case "LDR":
                    ProgramType = ProgramType.ProgramLdr;
                    break;

                default:
                    throw new ApplicationException("Could not load DFU from file. Invalid program type.");
            }

            var dataBlockNodes = rootNode.SelectNodes("./DataBlock");
            if (dataBlockNodes != null && dataBlockNodes.Count > 0)
            {
                // A block where any of the four numeric fields fails to parse is skipped silently.
                // A block that parses but fails a length check aborts the whole load.
                foreach (XmlElement dataBlockNode in dataBlockNodes)
                {
                    var destAddress = dataBlockNode.SelectSingleNode("./DestAddress")?.FirstChild?.Value;
                    var destLength = dataBlockNode.SelectSingleNode("./DestLength")?.FirstChild?.Value;
                    var sourceLength = dataBlockNode.SelectSingleNode("./SourceLength")?.FirstChild?.Value;
                    var encoding = dataBlockNode.SelectSingleNode("./Encoding")?.FirstChild?.Value;
                    var data = dataBlockNode.SelectSingleNode("./BinData")?.FirstChild?.Value;

                    uint destAddressValue;
                    uint destLengthValue;
                    uint sourceLengthValue;
                    uint encodingValue;
                    if (uint.TryParse(destAddress, out destAddressValue) && uint.TryParse(destLength, out destLengthValue) &&
                        uint.TryParse(sourceLength, out sourceLengthValue) && uint.TryParse(encoding, out encodingValue))
                    {
                        // BinData holds two hex characters per byte, so it needs at least twice
                        // SourceLength characters; any extra trailing characters are ignored. The
                        // long cast keeps the doubling from wrapping around in uint arithmetic.
                        if (data == null || (long)sourceLengthValue * 2 > data.Length)
                            throw new ApplicationException("Could not load DFU from file: data length mismatch");
                        var dataBytes = new byte[sourceLengthValue];
                        for (int i = 0; i < sourceLengthValue; i++)
                        {
                            var hexByteStr = data.Substring(i * 2, 2);
                            dataBytes[i] = Convert.ToByte(hexByteStr, 16);
                        }
                        // For example, SourceLength 16 with 32 hex characters gives 16 bytes.
                        // DestLength must then be exactly 16 and a multiple of 8, or the load
                        // fails.
                        if (destLengthValue != dataBytes.Length)
                            throw new ApplicationException("Could not load DFU from file: data length mismatch");
                        if ((destLengthValue%8) != 0)
                            throw new ApplicationException("Could not load DFU from file: invalid data length");
                        DataBlocks.Add(new DfuBlock(destAddressValue, dataBytes) {DestLength = destLengthValue, Encoding = encodingValue});
                    }
                }
            }
        }

        #endregion
    }
}
