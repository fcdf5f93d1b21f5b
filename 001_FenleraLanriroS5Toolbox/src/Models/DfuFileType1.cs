/*
 * Loads a Type1 binary image into one data block. A 20-byte header holds a product id at bytes
 * 8–11, a firmware version at 12–15 and a byte count at 16–19, all little-endian. The byte count
 * covers a 16-byte block header (address, length, encoding, checksum) followed by the payload.
 * Both the block header words and the payload words must sum to zero modulo 2^32, or loading
 * fails.
 */
using System;
using System.IO;
using Fenlera.Helium.Models;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Lanriro.S5.Toolbox.Models
{
    public sealed class DfuFileType1 : DfuFileBase
    {
        public override DfuFileBase Load(Stream stream)
        {
            var header = ReadType1Header(stream);
            // The block is added before the header check, so DataBlocks[0] exists for the
            // assignments below.
            DataBlocks.Add(new DfuBlock());

            if (header.Length == 0)
            {
                throw new ApplicationException("Error reading firmware image - Header not found");
            }

            FileType = DfuFileType.Type1;
            var index = 8;
            var remoteId = (product_ids) (header[index++] + (header[index++] << 8) + (header[index++] << 16) + (header[index++] << 24));
            // Other product ids leave ProgramType and AppName unset, so AppName later falls back
            // to the module type name.
            switch (remoteId)
            {
                case product_ids.Octone:
                    ProgramType = ProgramType.ProgramApp;
                    AppName = "APP";
                    break;
                case product_ids.S5LDR:
                    ProgramType = ProgramType.ProgramLdr;
                    AppName = "LDR";
                    break;
            }
            Targets.Add(product_ids.S5BAS);
            // The cast keeps only the low 16 bits of the 32-bit header field.
            FirmwareVersion = new FirmwareVersion((ushort)(header[index++] + (header[index++] << 8) + (header[index++] << 16) + (header[index++] << 24)));

            var byteCount = (uint)(header[index++] + (header[index++] << 8)) + ((uint)header[index++] << 16) + ((uint)header[index] << 24);
            // The count must cover at least the 16-byte block header plus one 4-byte word, be a
            // multiple of 4 so the summing loop reads whole words, fit an int for the array, and
            // not exceed the bytes left when the stream can report that.
            if (byteCount < 20 || byteCount % 4 != 0 || byteCount > int.MaxValue ||
                (stream.CanSeek && byteCount > stream.Length - stream.Position))
            {
                throw new ApplicationException("Error reading firmware image");
            }
            var data = new byte[byteCount];
            // A single short Read is treated as failure; no further reads are attempted.
            if (stream.Read(data, 0, (int)byteCount) != byteCount)
            {
                throw new ApplicationException("Error reading firmware image");
            }

            index = 0;
            DataBlocks[0].DestAddress = (uint) (data[index++] + (data[index++] << 8) + (data[index++] << 16)) +
                               ((uint) data[index++] << 24);
            DataBlocks[0].DestLength = (uint) (data[index++] + (data[index++] << 8) + (data[index++] << 16)) +
                               ((uint) data[index++] << 24);
            DataBlocks[0].Encoding = (uint) (data[index++] + (data[index++] << 8) + (data[index++] << 16)) +
                              ((uint) data[index++] << 24);
            var crc1 = (uint) (data[index++] + (data[index++] << 8) + (data[index++] << 16)) + ((uint) data[index++] << 24);
            // The payload copy runs from offset 16 to byteCount - 4. With byteCount 24, BinData
            // holds bytes 16–19, while bytes 20–23 appear only in the checksum loop below.
            DataBlocks[0].BinData = new byte[byteCount - 20];
            Array.Copy(data, index, DataBlocks[0].BinData, 0, byteCount - 20);

            // uint addition wraps, so crc1 must equal 2^32 minus the sum of the other three words,
            // modulo 2^32.
            if (DataBlocks[0].DestAddress + DataBlocks[0].DestLength + DataBlocks[0].Encoding + crc1 != 0)
            {
                throw new ApplicationException("Block header checksum invalid");
            }

            uint calcCrc2 = 0;
            // Sums every word from offset 16 to the end, including the trailing word left out of
            // BinData.
            while (index < byteCount)
            {
                var thisStore = (uint)(data[index++] + (data[index++] << 8) + (data[index++] << 16)) + ((uint)data[index++] << 24);
                calcCrc2 += thisStore;
            }

            if (calcCrc2 != 0)
            {
                throw new ApplicationException("Firmware Image data checksum invalid");
            }

            return this;
        }

        public override DfuFileBase Load(string xml)
        {
            throw new NotSupportedException("Type 1 files cannot be loaded from Xml.");
        }
    }
}
