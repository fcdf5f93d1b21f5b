/*
 * Abstract base for firmware update files, with shared version, target and program-type properties
 * and a fluent set of setters. GetFileType sniffs a stream: it first checks for a Type1 binary
 * header, and otherwise decompresses the stream as gzip and classifies the XML root by its
 * DFUType, FWV, SoftwareTag and SoftwareVersion children. LoadFromString does the XML-only check
 * on a string and hands the text to the matching subclass's Load. Derived values such as
 * ModuleType, IsBootloader and the fallback AppName are computed from Targets and ProgramType, so
 * those must be set before they are read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text.RegularExpressions;
using System.Xml;
using Fenlera.Lanriro.S5.Toolbox.Models.Exceptions;
using Fenlera.Helium;
using Fenlera.Helium.Models;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Lanriro.S5.Toolbox.Models
{
    public abstract class DfuFileBase
    {
        // fields
        private string _appName, _softwareVersion;

        // abstract methods
        public abstract DfuFileBase Load(Stream stream);
        public abstract DfuFileBase Load(string xml);

        // properties
        public DfuFileType FileType { get; set; }
        /// <summary>
        /// Created empty in the constructor, never null by default; ModuleType is derived from it
        /// together with ProgramType.
        /// </summary>
        public IList<product_ids> Targets { get; set; }
        public FirmwareVersion FirmwareVersion { get; set; }
        public HardwareVersion HardwareVersion { get; set; }
        protected SoftwareTag SoftwareTag { get; set; }

        /// <summary>
        /// An explicit non-blank value wins; otherwise the firmware version's text is used, or
        /// "Unknown" when there is none.
        /// </summary>
        public string SoftwareVersion
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_softwareVersion))
                {
                    return _softwareVersion;
                }

                return FirmwareVersion == null ? "Unknown" : $"{FirmwareVersion}";
            }

            protected set { _softwareVersion = value; }
        }

        public string SoftwareConfigId { get; protected set; } = "";
        protected string NonReleaseExtra { get; set; } = "";

        protected ProgramType ProgramType { get; set; }

        public IList<DfuBlock> DataBlocks { get; private set; }

        public string AppName
        {
            // The first read caches ModuleTypeName, so later changes to Targets or ProgramType do
            // not change AppName once it has been read.
            get { return _appName ?? (_appName = ModuleTypeName); }
            protected set { _appName = value; }
        }

        public DfuModuleType ModuleType => Targets.ToDfuModuleType(ProgramType);

        /// <summary>
        /// NonReleaseExtra defaults to "", so a file counts as a release unless a subclass sets a
        /// non-blank extra.
        /// </summary>
        public bool IsForRelease => string.IsNullOrWhiteSpace(NonReleaseExtra);

        public string ProgramTypeName => ProgramType.GetDisplayName();

        public string ModuleTypeName => ModuleType.GetDisplayName();

        public bool IsBootloader
            =>
                ModuleType == DfuModuleType.MainModuleLoader ||
                ModuleType == DfuModuleType.SampleModuleLoader;

        protected DfuFileBase()
        {
            Targets = new List<product_ids>();
            DataBlocks = new List<DfuBlock>();
        }

        /// <summary>
        /// The stream must be seekable. After a gzip check its position is left wherever
        /// decompression stopped, so callers must rewind before loading. Content that is neither a
        /// Type1 header nor gzip-compressed XML surfaces as an ApplicationException from the XML
        /// read.
        /// </summary>
        public static DfuFileType GetFileType(Stream stream)
        {
            stream.Seek(0, SeekOrigin.Begin);
            if (IsType1(stream))
            {
                return DfuFileType.Type1;
            }

            var gzipStream = new GZipStream(stream, CompressionMode.Decompress);
            var rootElement = GetXmlRootNodeFromStream(gzipStream);
            if (IsType2(rootElement))
            {
                return DfuFileType.Type2;
            }
            if (IsType3(rootElement))
            {
                return DfuFileType.Type3;
            }

            return DfuFileType.Unknown;
        }

        /// <summary>
        /// The string form only tells XML types apart; it has no Type1 header check.
        /// </summary>
        private static DfuFileType GetFileType(string xml)
        {
            var rootElement = GetXmlRootNode(xml);
            if (IsType2(rootElement))
            {
                return DfuFileType.Type2;
            }
            if (IsType3(rootElement))
            {
                return DfuFileType.Type3;
            }

            return DfuFileType.Unknown;
        }

        /// <summary>
        /// Returns null when the root matches neither XML type; malformed XML throws
        /// ApplicationException instead.
        /// </summary>
        public static DfuFileBase LoadFromString(string xml)
        {
            switch (GetFileType(xml))
            {
                case DfuFileType.Type1:
                    return new DfuFileType1().Load(xml);
                case DfuFileType.Type2:
                    return new DfuFileType2().Load(xml);
                case DfuFileType.Type3:
                    return new DfuFileType3().Load(xml);
            }

            return null;
        }

        // static methods
        public static int ExtractGroup(Match match, string group)
        {
            // An empty or unmatched group gives 0; other text is parsed as a byte, so "300" throws
            // OverflowException.
            return string.IsNullOrEmpty(match.Groups[group].Value) ? 0 : byte.Parse(match.Groups[group].Value);
        }

        // methods
        public DfuFileBase SetProgramType(ProgramType value)
        {
            ProgramType = value;
            // Returning the instance lets SetProgramType, SetDfuType and SetDfuFwv be chained.
            return this;
        }

        public DfuFileBase SetDfuType(uint value)
        {
            FileType = value.ToDfuFileType();
            return this;
        }

        public DfuFileBase SetDfuFwv(FirmwareVersion value)
        {
            FirmwareVersion = value;
            return this;
        }

        // protected
        // static methods
        protected static byte[] ReadType1Header(Stream stream)
        {
            // A single Read that returns fewer than 20 bytes yields an empty array, which callers
            // treat as "no header".
            var header = new byte[20];
            var count = stream.Read(header, 0, 20);
            return count == 20 ? header : new byte[0];
        }

        protected static XmlNode GetXmlRootNodeFromStream(Stream stream)
        {
            try
            {
                // With no resolver, external DTDs and entities referenced by the document are not
                // fetched.
                var xmlDoc = new XmlDocument { XmlResolver = null };
                xmlDoc.Load(stream);

                return xmlDoc.DocumentElement;
            }
            catch (Exception ex)
            {
                // Any load error, including bad gzip data read through the stream, becomes an
                // ApplicationException carrying only the message.
                throw new ApplicationException(ex.Message);
            }
        }

        protected static XmlNode GetXmlRootNode(string xml)
        {
            try
            {
                var xmlDoc = new XmlDocument { XmlResolver = null };
                xmlDoc.LoadXml(xml);

                return xmlDoc.DocumentElement;
            }
            catch (Exception ex)
            {
                throw new ApplicationException(ex.Message);
            }
        }

        // private static
        private static bool IsType1(Stream stream)
        {
            // Rewinds right after reading, so the next check or load sees the stream from the
            // start whatever the outcome.
            var header = ReadType1Header(stream);
            stream.Seek(0, SeekOrigin.Begin);
            if (header.Length == 0)
            {
                return false;
            }
            var index = 0;
            if (header[index++] != 0x46 || header[index++] != 0x57 || header[index++] != 0x55 || header[index++] != 0x47)
            {
                return false;
            }
            // Bytes 4 to 7 form a little-endian 32-bit value: 01 00 00 00 gives 1.
            var type = header[index++] + (header[index++] << 8) + (header[index++] << 16) + (header[index] << 24);
            return type == 1;
        }

        private static bool IsType2(XmlNode rootElement)
        {
            var type = rootElement?.SelectSingleNode("./DFUType")?.FirstChild?.Value;
            var fwv = rootElement?.SelectSingleNode("./FWV");
            var softwareTag = rootElement?.SelectSingleNode("./SoftwareTag");
            var softwareVersion = rootElement?.SelectSingleNode("./SoftwareVersion");
            // DFUType "2" with FWV and neither tag element is Type2; adding a SoftwareTag makes it
            // Type3 instead.
            return type == "2" && fwv != null && softwareTag == null && softwareVersion == null;
        }

        private static bool IsType3(XmlNode rootElement)
        {
            var type = rootElement?.SelectSingleNode("./DFUType")?.FirstChild?.Value;
            var fwv = rootElement?.SelectSingleNode("./FWV");
            var softwareTag = rootElement?.SelectSingleNode("./SoftwareTag");
            // GetFileType tests Type2 first, so this only sees roots that failed it. DFUType "2"
            // with FWV and a SoftwareVersion but no SoftwareTag passes neither test and ends as
            // Unknown.
            return (type == "3" || type == "2") && (fwv == null || softwareTag != null);
        }
    }
}
