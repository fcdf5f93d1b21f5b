/*
 * Checks the firmware and communication layers without a device: DFU parsing of three file formats
 * and reading from a zip, rejection of malformed files, and firmware version comparison feeding
 * the updater model. It also checks message framing with short and long headers, error codes in
 * replies becoming typed exceptions, and the Excel writer's workbook structure. Helpers build
 * every input in memory: little-endian words, a Type 1 binary record with checksums, and
 * gzip-compressed XML for Types 2 and 3.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Fenlera.Helium.Models;
using Fenlera.Helium.Services;
using Fenlera.Helium.Services.Models;
using Fenlera.Helium.Types.Errors;
using Fenlera.Helium.Types.Schemas;
using Fenlera.Lanriro.S5.Toolbox.Firmware;
using Fenlera.Lanriro.S5.Toolbox.IO;
using Fenlera.Lanriro.S5.Toolbox.IO.Exceptions;
using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Lanriro.S5.Toolbox.Models.Exceptions;
using Xunit;

namespace Lanriro.Tests
{
    public class ToolboxTests
    {
        /// <summary>
        /// Eight payload bytes that read as two 32-bit words, 0x04030201 and 0x08070605, in
        /// little-endian order.
        /// </summary>
        private static readonly byte[] Image = { 1, 2, 3, 4, 5, 6, 7, 8 };

        /// <summary>
        /// Concatenates each word's BitConverter bytes, which are little-endian on usual hardware.
        /// </summary>
        private static byte[] U32(params uint[] words) => words.SelectMany(BitConverter.GetBytes).ToArray();

        /// <summary>Type 1: "FWUG", format 1, product, version, record length; then the block record.</summary>
        private static byte[] Type1Dfu(uint address, uint checksumError = 0)
        {
            // The two image words add to 0x0C0A0806. The trailing word 0u - sum wraps so that all
            // three words add to zero.
            uint length = (uint)Image.Length, sum = BitConverter.ToUInt32(Image, 0) + BitConverter.ToUInt32(Image, 4);
            // Block header: address, length, encoding 1 and a word that makes the four add to zero
            // modulo 2^32. A nonzero checksumError breaks that sum. For address 0x8000 and length
            // 8, the last word is 0u - 0x8009.
            var record = U32(address, length, 1, 0u - (address + length + 1) + checksumError).Concat(Image).Concat(U32(0u - sum)).ToArray();
            // The record length given in the file header is 28: 16 header bytes, 8 image bytes and
            // a 4-byte checksum.
            return Encoding.ASCII.GetBytes("FWUG").Concat(U32(1, (uint)product_ids.Octone, 0x0102, (uint)record.Length)).Concat(record).ToArray();
        }

        private static byte[] GzipXml(string dfuType, string version, string dataHex = "0102030405060708")
        {
            // One block for a he70 target, destined for address 4096 with declared lengths of 8.
            // BinData holds the bytes as hex, so a shorter hex string makes the data disagree with
            // those lengths.
            var xml = $"<DFU><DFUType>{dfuType}</DFUType>{version}<Targets><PID>{(int)product_ids.he70}</PID></Targets><ProgramType>APP</ProgramType>" +
                      $"<DataBlock><DestAddress>4096</DestAddress><DestLength>8</DestLength><SourceLength>8</SourceLength><Encoding>0</Encoding><BinData>{dataHex}</BinData></DataBlock></DFU>";
            var buffer = new MemoryStream();
            // The gzip stream is told to leave the buffer open, so the buffer can still be read
            // after disposing the stream flushes it.
            using (var gzip = new GZipStream(buffer, CompressionMode.Compress, true))
                gzip.Write(Encoding.UTF8.GetBytes(xml), 0, xml.Length);
            return buffer.ToArray();
        }

        private static byte[] Type2Dfu(string dataHex = "0102030405060708") => GzipXml("2", "<FWV>4.10</FWV>", dataHex);

        /// <summary>
        /// Type 3 carries a DFU version and a prefixed software version where Type 2 has only FWV.
        /// </summary>
        private static byte[] Type3Dfu() => GzipXml("3", "<DFUVersion>1.2</DFUVersion><SoftwareVersion>MMAPP-1.4.0</SoftwareVersion>");

        [Fact]
        public void DfuFactoryReadsEachFileTypeIntoBlocks()
        {
            var type1 = DfuFactory.Load(new MemoryStream(Type1Dfu(0x8000)));
            Assert.Equal(DfuFileType.Type1, type1.FileType);
            // The first three header words come back as the block's address, length and encoding.
            Assert.Equal(new[] { 0x8000u, 8u, 1u }, new[] { type1.DataBlocks[0].DestAddress, type1.DataBlocks[0].DestLength, type1.DataBlocks[0].Encoding });
            Assert.Equal(Image, type1.DataBlocks[0].BinData);
            Assert.Equal(DfuModuleType.MainModuleApp, type1.ModuleType);

            var type2 = DfuFactory.Load(new MemoryStream(Type2Dfu()));
            Assert.Equal(DfuFileType.Type2, type2.FileType);
            Assert.Equal(4096u, type2.DataBlocks.Single().DestAddress);
            Assert.Equal(Image, type2.DataBlocks[0].BinData);

            var type3 = (DfuFileType3)DfuFactory.Load(new MemoryStream(Type3Dfu()));
            // The application name is the part of SoftwareVersion before the dash, and the
            // two-part DFU version "1.2" reads as 1.2.0.
            Assert.Equal("MMAPP", type3.AppName);
            Assert.Equal("1.2.0", type3.DfuVersion.ToString());
            Assert.Equal(Image, type3.DataBlocks.Single().BinData);
        }

        [Fact]
        public void DfuFactoryReadsDfuEntriesOfAZipWithoutSeekingTheDeflateStream()
        {
            var zip = new MemoryStream();
            // Both the archive and the stream are told to leave the MemoryStream open, so it can
            // still be read after the archive is disposed.
            using (var archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
            using (var entry = archive.CreateEntry("fw/app.dfu").Open())
                entry.Write(Type2Dfu(), 0, Type2Dfu().Length);
            // The archive is opened from a copy and read through ZipStreamWithReopen, because the
            // entry's deflate stream cannot seek.
            using (var archive = new ZipArchive(new MemoryStream(zip.ToArray())))
            using (var stream = new IoBase.ZipStreamWithReopen(archive.Entries[0]))
                Assert.Equal(Image, DfuFactory.Load(stream).DataBlocks[0].BinData);
        }

        [Fact]
        public void DfuFactoryRejectsBadFiles()
        {
            // A checksum error of 1 makes the block header words add to 1 instead of zero.
            Assert.Equal("Block header checksum invalid",
                Assert.Throws<ApplicationException>(() => DfuFactory.Load(new MemoryStream(Type1Dfu(0x8000, 1)))).Message);
            // Two hex bytes of data against a declared length of 8.
            Assert.Contains("data length mismatch",
                Assert.Throws<ApplicationException>(() => DfuFactory.Load(new MemoryStream(Type2Dfu("0102")))).Message);
            // Plain text matches none of the file formats.
            Assert.Throws<ApplicationException>(() => DfuFactory.Load(new MemoryStream(Encoding.ASCII.GetBytes("not a firmware file"))));
        }

        private static FirmwareUpdateAppInfo FileApp(string version) =>
            new FirmwareUpdateAppInfo("MMAPP", version, version, DfuFactory.Load(new MemoryStream(Type2Dfu())));

        /// <summary>
        /// The installed state: one main-module app at version MMAPP-1.3.0.
        /// </summary>
        private static readonly FirmwareUpdateAppInfo[] Device =
        {
            new FirmwareUpdateAppInfo("MMAPP", "MMAPP-1.3.0", new FirmwareVersion("MMAPP-1.3.0"), FirmwareUpdateAppType.MainModuleApp)
        };

        [Fact]
        public void FirmwareUpdaterModelMarksTheNewestFileOfAnAppAsRequired()
        {
            // The updater is for he70, the product the Type 2 file targets.
            var updater = new CuFirmwareUpdater(null, false, product_ids.he70, null, null);
            // Three files of the same app collapse to one result, the newest at 1.5.0.
            var chosen = updater.CompareApps(new[] { FileApp("MMAPP-1.4.0"), FileApp("MMAPP-1.5.0"), FileApp("MMAPP-1.2.0") }, Device).Single();
            Assert.Equal("MMAPP-1.5.0", chosen.Version);
            Assert.True(chosen.RequireUpdate);

            var model = new FirmwareUpdaterModel();
            var rows = new List<string>();
            // Each detail row records the display name, the installed and file versions, and the
            // status.
            model.AddRowToDetails += (apply, status, name, appName, file, fileApp, device, deviceApp, integrity, required, select) =>
                rows.Add($"{name} {device.Value} -> {file.Value} {status}");
            model.UpdateValues(Device, new[] { chosen });
            Assert.True(model.IsRequiredUpdate(FirmwareUpdateAppType.MainModuleApp));
            Assert.True(model.AnyUpdatesPending());
            Assert.Equal(new[] { "MainModuleApp.Version MMAPP-1.3.0 -> MMAPP-1.5.0 Pending" }, rows);

            // The same version as installed is only offered.
            model.UpdateValues(Device, updater.CompareApps(new[] { FileApp("MMAPP-1.3.0") }, Device).ToList());
            Assert.False(model.AnyUpdatesPending());
            Assert.True(model.AnyUpdatesOptional());
        }

        [Fact]
        public void FirmwareUpdaterRejectsDevelopmentFilesAndOtherProducts()
        {
            // An empty version is rejected. ToList enumerates inside the lambda, so any deferred
            // comparison also throws there.
            Assert.Throws<InvalidFirmwareFileException>(() =>
                new CuFirmwareUpdater(null, false, product_ids.he70, null, null).CompareApps(new[] { FileApp("") }, Device).ToList());
            // For he52, a file targeting he70 yields nothing.
            Assert.Empty(new CuFirmwareUpdater(null, false, product_ids.he52, null, null).CompareApps(new[] { FileApp("MMAPP-1.5.0") }, Device));

            // A file of the installed version built for another hardware revision is not offered.
            var installed = new FirmwareUpdateAppInfo("MMAPP", "MMAPP-1.3.0", new FirmwareVersion("MMAPP-1.3.0"), FirmwareUpdateAppType.MainModuleApp) { HwRev = new HardwareVersion("X05") };
            var otherHardware = FileApp("MMAPP-1.3.0");
            otherHardware.HwRev = new HardwareVersion("X06");
            var offered = new CuFirmwareUpdater(null, false, product_ids.he70, null, null).CompareApps(new[] { otherHardware }, new[] { installed }).Single();
            // The hardware revision differs, so a file with the installed version is neither
            // required nor optional.
            Assert.False(offered.RequireUpdate || offered.OptionalUpdate);
        }

        private static byte[] Frame(Message request)
        {
            var stream = new MemoryStream();
            request.Write(stream);
            return stream.ToArray();
        }

        /// <summary>
        /// Parses reply bytes as the answer to this request, checked against its register and
        /// access mode.
        /// </summary>
        private static Message Reply(Message request, params byte[] reply) => request.Read(new MemoryStream(reply));

        [Fact]
        public void MessagesUseTheShortHeaderUpTo16383AndTheLongOneAbove()
        {
            var shortRequest = new Message(mapp_registers.MM_SERIAL_NUMBER, mapp_acc_modes.READ);
            // The register shifted left by two with two mode bits fits in two bytes only up to
            // 16383. That is why 1028 still uses the short form.
            Assert.Equal(new byte[] { 2, 0x12, 0x10, 0, 0, 0, 0 }, Frame(shortRequest)); // 1028 << 2 | 2
            // The success reply carries a length of 8, then a word of 1 ahead of the value
            // 12345678.
            var shortReply = Reply(shortRequest, new byte[] { 2, 0x13, 0x10 }.Concat(U32(8, 1, 12345678)).ToArray());
            Assert.True(shortReply.IsCommandEquals(shortRequest) && shortReply.CheckPacketAccessMode(shortRequest));
            Assert.Equal(12345678u, Message.BytesToNumber(shortReply.Data));

            var longRequest = new Message(copper_registers.cu_serial_id, mapp_acc_modes.WRITE) { Data = U32(7) };
            // Register 0x10010 is above 16383, so the frame uses header byte 3 and then the full
            // register word, the length and the data.
            Assert.Equal(new byte[] { 3, 0 }.Concat(U32(0x10010, 4, 7)), Frame(longRequest));
            var longReply = Reply(longRequest, new byte[] { 3, 1 }.Concat(U32(0x10010, 4, 1)).ToArray());
            Assert.True(longReply.IsCommandEquals(longRequest) && longReply.CheckPacketAccessMode(longRequest));
            // An acknowledgement with no value leaves Data null.
            Assert.Null(longReply.Data);
        }

        [Fact]
        public void ErrorRepliesBecomeExceptions()
        {
            var request = new Message(mapp_registers.MM_SERIAL_NUMBER, mapp_acc_modes.READ);
            // A short-form reply whose length of 4 covers just one code word.
            byte[] WithCode(int code) => new byte[] { 2, 0x13, 0x10 }.Concat(U32(4, (uint)code)).ToArray();
            var error = Assert.Throws<GlobalErrorNumberException>(() => Reply(request, WithCode((int)cu_error_values.cu_bad_param)));
            // cu_bad_param is expected as error number 9986, with its text in the message.
            Assert.Equal(9986, error.ErrorNumber);
            Assert.Contains("Bad parameter.", error.Message);
            Assert.Throws<UnknownRegisterException>(() => Reply(request, WithCode((int)cu_error_values.Cu_MappError__RegNotFound)));
            Assert.Throws<SampleModuleMissingException>(() => Reply(request, WithCode((int)mapp_error_values.Mapp_Err_Higher_layer)));
            // A bare code of 0 is a result failure, unlike the word of 1 that precedes a value on
            // success.
            Assert.Throws<S5CommsResultException>(() => Reply(request, WithCode(0)));
            // The reply declares 8 bytes but only 5 follow, so the reply counts as interrupted.
            Assert.Throws<S5CommsInterruptedException>(() => Reply(request, 2, 0x13, 0x10, 8, 0, 0, 0, 1, 0));
            // A first byte that neither header form uses is also treated as interrupted.
            Assert.Throws<S5CommsInterruptedException>(() => Reply(request, 9, 0, 0, 0, 0, 0, 0));
        }

        [Fact]
        public void ExcelServiceWritesAWorkbookWithOneSheetPerTable()
        {
            // The second row leaves RecordNum and the date empty, and the first row's text
            // contains angle brackets.
            var table = new DataTable();
            table.Columns.Add("RecordNum", typeof(int));
            table.Columns.Add("EventType", typeof(string));
            table.Columns.Add("Test Date", typeof(DateTime));
            table.Rows.Add(7, "Power <Up>", new DateTime(2026, 2, 1, 10, 0, 0));
            table.Rows.Add(DBNull.Value, "Test");
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
            try
            {
                // The first sheet's name contains ':' and '/'. The second datum gives no name at
                // all.
                var file = ExcelService.Save(path, new[] { new ExcelSheetDatum { DataTable = table, SheetName = "Log: all/records" }, new ExcelSheetDatum { DataTable = table } });
                Assert.Equal(path, file.FullName);
                using (var zip = ZipFile.OpenRead(path))
                {
                    XDocument Part(string name) => XDocument.Load(zip.GetEntry(name).Open());
                    XNamespace main = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
                    Assert.NotNull(zip.GetEntry("[Content_Types].xml"));
                    Assert.Contains("xl/workbook.xml", Part("_rels/.rels").ToString());
                    // Both ':' and '/' become '_', and the unnamed table is called "Sheet".
                    Assert.Equal(new[] { "Log_ all_records", "Sheet" }, Part("xl/workbook.xml").Descendants(main + "sheet").Select(s => (string)s.Attribute("name")));
                    // The second table gets its own sheet part in the workbook relationships.
                    Assert.Contains("worksheets/sheet2.xml", Part("xl/_rels/workbook.xml.rels").ToString());
                    var rows = Part("xl/worksheets/sheet1.xml").Descendants(main + "row")
                        .Select(r => string.Join("|", r.Elements(main + "c").Select(c => c.Value))).ToList();
                    // The header row comes first, and dates are written as yyyy-MM-dd HH:mm:ss.
                    // Empty values become empty cells, and the angle brackets read back as
                    // ordinary text.
                    Assert.Equal(new[] { "RecordNum|EventType|Test Date", "7|Power <Up>|2026-02-01 10:00:00", "|Test|" }, rows);
                }
            }
            finally
            {
                // The workbook file is deleted even when an assertion fails.
                File.Delete(path);
            }
        }
    }
}
