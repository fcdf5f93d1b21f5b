using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using Fenlera.Lanriro.S5.Toolbox.IO.Exceptions;
using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Lanriro.S5.Toolbox.Models.Exceptions;
using Fenlera.Helium;
using Fenlera.Helium.Types.Errors;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Lanriro.S5.Toolbox.IO
{
    // ReSharper disable once UnusedType.Global
    /// <summary>
    /// S5 packets
    /// </summary>
    public class Message
    {
        /// <summary>
        /// Used by Read to build a response without the constructor's type-name check.
        /// </summary>
        private Message()
        {
        }

        /// <summary>
        /// S5 packet constructor
        /// </summary>
        /// <param name="command"><see cref="_command"/></param>
        /// <param name="mode"><see cref="_mode"/></param>
        /// <param name="data"><see cref="Data"/></param>
        public Message(Enum command, mapp_acc_modes mode, byte[] data = null)
        {
            // Checked by type name only: MicroRegisters or any enum type whose name ends in
            // _registers.
            if (!command.GetType().Name.Equals("MicroRegisters")
                && !command.GetType().Name.EndsWith("_registers"))
            {
                throw new NotSupportedException("Messages MUST be of type _registers");
            }

            _command = command;
            _mode = mode;
            Data = data;
        }

        /// <summary>
        /// Internal - All registers are Unsigned32BitNumber as defined in Helium
        /// </summary>
        private Enum _command;

        /// <summary>
        /// Internal - All Requests can be READ or WRITE
        /// </summary>
        private mapp_acc_modes _mode;

        /// <summary>
        /// Message data (if any) as raw bytes
        /// </summary>
        public byte[] Data;
        /// <summary>
        /// Largest read or write per stream call, and the cap on the first receive buffer.
        /// </summary>
        private const int CHUNKSIZE_MAX = 5000;

        /// <summary>
        /// Converts the DataBlock object to a a byte array
        /// </summary>
        /// <param name="value"> </param>
        /// <returns> </returns>
        // ReSharper disable once MemberCanBeMadeStatic.Global
        // ReSharper disable once UnusedMember.Global
        public static byte[] DataBlockToBytes(object value)
        {
            DfuBlock block = value as DfuBlock;
            // Layout is a 16-byte header, then the data, then a four-byte data checksum; without
            // BinData there is only the header.
            byte[] bytes = block?.BinData != null
                ? new byte[16 + block.BinData.Length + sizeof(uint)]
                : new byte[16];
            // A null or non-DfuBlock value gives 16 zero bytes.
            if (block == null)
                return bytes;

            uint crc = block.DestAddress + block.DestLength + block.Encoding;
            // Two's complement of the sum, so the three header words plus this word add to zero
            // mod 2^32, e.g. words 0x100, 0x20, 1 sum to 0x121 and give crc 0xFFFFFEDF.
            crc = (uint.MaxValue - crc) + 1;
            BitConverter.GetBytes(block.DestAddress).CopyTo(bytes, 0);
            BitConverter.GetBytes(block.DestLength).CopyTo(bytes, 4);
            BitConverter.GetBytes(block.Encoding).CopyTo(bytes, 8);
            BitConverter.GetBytes(crc).CopyTo(bytes, 12);

            // Append the Datablock
            if (block.BinData == null)
                return bytes;

            crc = 0;
            uint pos = 16;
            // Reads whole 32-bit words, so BinData length must be a multiple of 4; otherwise
            // ToUInt32 throws on the final partial word.
            for (int i = 0; i < block.BinData.Length; i += sizeof(uint))
            {
                uint dataChunk = BitConverter.ToUInt32(block.BinData, i);
                crc += dataChunk;
                BitConverter.GetBytes(dataChunk).CopyTo(bytes, (int)pos);
                pos += sizeof(uint);
            }

            // Append datastream crc
            crc = (uint.MaxValue - crc) + 1;
            BitConverter.GetBytes(crc).CopyTo(bytes, (int)pos);

            return bytes;
        }

        /// <summary>
        /// Converts the string variable into a byte array
        /// </summary>
        /// <param name="value"> </param>
        /// <returns> </returns>
        public static byte[] StringToBytes(object value)
        {
            UnicodeEncoding encoding = new UnicodeEncoding();
            // A null value encodes as the terminator alone; UTF-16 little-endian, so "ab" gives 6
            // bytes.
            string report = string.Concat(value == null ? null : value.ToString(), "\0");

            // return the bytes of the string. Null terminate (C++)
            return encoding.GetBytes(report);
        }

        /// <summary>
        /// Converts the number variable into a byte array
        /// </summary>
        /// <param name="value"> </param>
        /// <returns> </returns>
        public static byte[] NumberToBytes(object value)
        {
            // Convert.ToUInt32 throws OverflowException for negative or too-large values; the
            // output is little-endian on every platform.
            uint number = Convert.ToUInt32(value);

            // return the bytes of the uint
            return new[]
            {
                (byte)(number >> 0),
                (byte)(number >> 8),
                (byte)(number >> 16),
                (byte)(number >> 24)
            };
        }

        /// <summary>
        /// Converts the bytes into an RecordInfo object
        /// </summary>
        /// <param name="bytes"> </param>
        /// <returns> </returns>
        public static RecordInfo BytesToRecordInfo(byte[] bytes)
        {
            // Needs at least 12 bytes; 12 to 15 bytes leave RecordSize at its default.
            RecordInfo info = new RecordInfo
            {
                StartRecordNumber = BitConverter.ToUInt32(bytes, 0),
                TotalRecordNumbers = BitConverter.ToUInt32(bytes, 4),
                NewRecordNumber = BitConverter.ToUInt32(bytes, 8)
            };
            // Newer devices append the record size; older ones send three words only.
            if (bytes.Length >= 16)
                info.RecordSize = BitConverter.ToUInt32(bytes, 12);

            return info;
        }

        /// <summary>
        /// Converts the bytes into an DfuBlock object
        /// </summary>
        /// <param name="bytes"> </param>
        /// <returns> </returns>
        public static DfuBlock BytesToDataBlock(byte[] bytes)
        {
            DfuBlock block = new DfuBlock
            {
                DestAddress = BitConverter.ToUInt32(bytes, 0),
                DestLength = BitConverter.ToUInt32(bytes, 4),
                Encoding = BitConverter.ToUInt32(bytes, 8)
            };
            // 20 bytes or fewer is header and checksum only, so BinData stays null.
            if (bytes.Length <= 20)
                return block;

            // Skip the 16 byte header, and the 4 byte ending crc
            block.BinData = new byte[bytes.Length - 16 - sizeof(uint)];
            // Example: a 28-byte block gives 8 bytes of BinData from offset 16, without the
            // trailing checksum word.
            Array.Copy(bytes, 16, block.BinData, 0, block.BinData.Length);

            return block;
        }

        /// <summary>
        /// Converts the bytes into a string
        /// </summary>
        /// <param name="bytes">
        /// </param>
        /// <returns>
        /// </returns>
        public static string BytesToString(byte[] bytes)
        {
            // Trim strips null characters from both ends; nulls inside the text are kept.
            UnicodeEncoding encoding = new UnicodeEncoding();

            // Round brackets to chop off the trailing null char
            return encoding.GetString(bytes).Trim('\0');
        }

        /// <summary>
        /// Converts the bytes into a UTF8 string
        /// </summary>
        /// <param name="bytes">
        /// </param>
        /// <returns>
        /// </returns>
        public static string BytesToUtf8String(byte[] bytes)
        {
            UTF8Encoding encoding = new UTF8Encoding();

            // Round brackets to chop off the trailing null char
            return encoding.GetString(bytes).Trim('\0');
        }

        /// <summary>
        /// Converts the bytes into a uint
        /// </summary>
        /// <param name="bytes">
        /// </param>
        /// <returns>
        /// </returns>
        public static uint BytesToNumber(byte[] bytes)
        {
            // Needs at least four bytes; any after the first four are ignored.
            return BitConverter.ToUInt32(bytes, 0);
        }

        /// <summary>
        /// Converts the bytes into a list of log records
        /// </summary>
        /// <param name="bytes">
        /// </param>
        /// <returns>
        /// expected structure is:
        ///  uint32 number of records
        ///  Records byte[] of data count unknown
        /// </returns>
        public static List<byte[]> BytesToLogRecords(byte[] bytes)
        {
            List<byte[]> recordList = new List<byte[]>();
            // The first eight bytes are skipped; i only advances at the bottom once the record
            // length is known; the loop needs at least two bytes left for an indicator and a
            // length.
            for (uint i = 8; i < bytes.Length - 1; i += 0)
            {
                uint length;
                byte[] record;
                switch (bytes[i])
                {
                    // Indicator 252 uses a one-byte length, and the record keeps the indicator but
                    // drops the length byte, e.g. 252, 3, a, b, c gives length 5 and record 252,
                    // a, b, c.
                    case 252:
                        length = (uint) bytes[i + 1] + 2;
                        record = new byte[length - 1];
                        if (i + length > bytes.Length)
                        {
                            // Happens sometimes. checking for malformed packet
                            throw new S5CommsException("Unexpected end of log record bytes");
                        }
                        
                        Array.Copy(bytes, i, record, 0, 1); // Indicator
                        Array.Copy(bytes, i + 2, record, 1, length - 2);
                        recordList.Add(record);
                        break;
                    // Indicator 253 uses a four-byte little-endian length, dropped from the
                    // record, e.g. 253, 2, 0, 0, 0, x, y gives length 7 and record 253, x, y.
                    case 253:
                        uint subLength = 0;
                        for (int j = 0; j < 4; j++)
                        {
                            uint dat = bytes[i + 1 + j];
                            subLength |= dat << j * 8;
                        }
                        length = subLength + 5;
                        record = new byte[length - 4]; // Indicator and four length
                        if (i + length > bytes.Length)
                        {
                            // Happens sometimes. checking for malformed packet
                            throw new S5CommsException("Unexpected end of log record bytes");
                        }
                        
                        Array.Copy(bytes, i, record, 0, 1); // Indicator
                        Array.Copy(bytes, i + 5, record, 1, length - 5);
                        recordList.Add(record);
                        break;
                    default:
                        // Any other indicator is copied whole: its second byte plus 7 bytes, e.g.
                        // length byte 3 gives a 10-byte record.
                        length = (uint) bytes[i + 1] + 7;
                        record = new byte[length];
                        if (i + length > bytes.Length)
                        {
                            // Happens sometimes. checking for malformed packet
                            throw new S5CommsException("Unexpected end of log record bytes");
                        }
                        
                        Array.Copy(bytes, i, record, 0, length);
                        recordList.Add(record);
                        break;
                }
                i += length;
            }

            return recordList;
        }

        /// <summary>
        /// Receives bytes and converts it to a bitmap structure
        /// </summary>
        /// <param name="data">
        /// </param>
        /// <returns>
        /// </returns>
        public static Bitmap BytesToScreenDump(byte[] data)
        {
            Bitmap img = new Bitmap(176, 220);
            for (int y = 0; y < 220; y++)
            {
                for (int x = 0; x < 176; x++)
                {
                    // Row-major, two bytes per pixel, low byte first; data must hold 176 * 220 * 2
                    // = 77440 bytes.
                    int loc = ((y * 176) + x) * 2;
                    int val = (data[loc + 1] << 8) + data[loc];
                    Color outputColor = IntToColor(val);
                    img.SetPixel(x, y, outputColor);
                }
            }

            return img;
        }

        /// <summary>
        /// Convert a 16-bit int (R5 G6 B5) to an sRGB color
        /// </summary>
        /// <param name="usData"></param>
        /// <returns></returns>
        public static Color IntToColor(int usData)
        {
            int r = (usData >> 11) & 0x1F;
            int g = (usData >> 5) & 0x3F;
            int b = usData & 0x1F;
            // Replicating the high bits makes the full 5- or 6-bit value map to 255 and 0 to 0,
            // e.g. r 0x1F gives 248 | 7 = 255.
            r = (r << 3) | (r >> 2);
            g = (g << 2) | (g >> 4);
            b = (b << 3) | (b >> 2);
            return Color.FromArgb(r, g, b);
        }

        /// <summary>
        /// Receives bytes and converts it to a bitmap indexed structure
        /// </summary>
        /// <param name="data">
        /// </param>
        /// <returns>
        /// </returns>
        public static Bitmap BytesToLogo(byte[] data)
        {
            Bitmap img = new Bitmap(176, 90, PixelFormat.Format8bppIndexed);
            ColorPalette pal = img.Palette;
            for (int i = 0; i < 256; i++)
            {
                // 256 RGB565 palette entries sit at offsets 16 to 527, right after the 16-byte
                // header.
                int ind = (i * 2) + 16;
                int val = (data[ind + 1] << 8) + data[ind];
                pal.Entries[i] = IntToColor(val);
            }

            // Bitmap.Palette returns a copy, so the edited palette must be assigned back or the
            // change is lost.
            img.Palette = pal;
            Rectangle rect = new Rectangle(0, 0, img.Width, img.Height);
            BitmapData bmpData = img.LockBits(rect, ImageLockMode.ReadWrite, img.PixelFormat);
            // One flat copy works only because 176 is a multiple of 4, so the 8bpp stride equals
            // the width; data must hold at least 528 + 176 * 90 = 16368 bytes.
            Marshal.Copy(data, 528, bmpData.Scan0, 15840);

            img.UnlockBits(bmpData);
            return img;
        }

        /// <summary>
        /// Receives an image and converts it to a byte block
        /// </summary>
        /// <param name="img">
        /// </param>
        /// <returns>
        /// </returns>
        public static byte[] ScreenDumpToBytes(Bitmap img)
        {
            // returns the bytes of the bitmap
            byte[] data = new byte[176 * 220 * 2];
            for (int y = 0; y < img.Height; y++)
            {
                for (int x = 0; x < img.Width; x++)
                {
                    Color pixel = img.GetPixel(x, y);
                    // Truncates to RGB565, the opposite of IntToColor; the index assumes 176-pixel
                    // rows, so the image must be at most 176x220.
                    UInt16 dat = (UInt16) (((pixel.R & 0xF8) << 8) + ((pixel.G & 0xFC) << 3) + ((pixel.B & 0xF8) >> 3));

                    data[((y * 176) + x) * 2] = (byte) (dat & 0x00FF);
                    data[((y * 176) + x) * 2 + 1] = (byte) ((dat & 0xFF00) >> 8);
                }
            }

            return data;
        }

        /// <summary>
        /// Receives an indexed image and converts it to a byte block
        /// </summary>
        /// <param name="img">
        /// </param>
        /// <returns>
        /// </returns>
        public static byte[] LogoToBytes(Bitmap img)
        {
            byte[] data = new byte[528 + 176 * 220 * 2];
            // Header: width 176, height 90, 'G' as a 32-bit word (0x47), then two zero words.
            BitConverter.GetBytes((ushort) 176).CopyTo(data, 0);
            BitConverter.GetBytes((ushort) 90).CopyTo(data, 2);
            BitConverter.GetBytes((UInt32) 'G').CopyTo(data, 4);
            BitConverter.GetBytes((UInt32) 0).CopyTo(data, 8);
            BitConverter.GetBytes((UInt32) 0).CopyTo(data, 12);

            // Palettes with fewer than 256 entries leave the remaining slots zero, which decodes
            // as black.
            int max = Math.Min(256, img.Palette.Entries.Length);
            for (int i = 0; i < max; i++)
            {
                Color col = img.Palette.Entries[i];
                int val = ((col.R << 8) & 0xF800) + ((col.G << 3) & 0x07E0) + ((col.B >> 3) & 0x1F);
                data[(i * 2) + 16] = (byte) (val & 0x00FF);
                data[(i * 2) + 16 + 1] = (byte) ((val & 0xFF00) >> 8);
            }

            Rectangle rect = new Rectangle(0, 0, img.Width, img.Height);
            BitmapData bmpData = img.LockBits(rect, ImageLockMode.ReadWrite, img.PixelFormat);
            // Same stride rule as BytesToLogo: the image must be 8bpp indexed and 176x90, so that
            // 15840 bytes fill exactly the whole pixel area.
            Marshal.Copy(bmpData.Scan0, data, 528, 15840);

            img.UnlockBits(bmpData);
            return data;
        }

        /// <summary>
        /// Copy of an indexed logo whose palette entries are replaced by their grey level
        /// (ITU-R 601 luma), so the pixel indices and LogoToBytes' layout stay the same.
        /// </summary>
        public static Bitmap MakeGrayscale(Bitmap img)
        {
            // Works on a clone, so the caller's bitmap and palette stay unchanged.
            Bitmap grey = img.Clone(new Rectangle(0, 0, img.Width, img.Height), img.PixelFormat);
            ColorPalette pal = grey.Palette;
            for (int i = 0; i < pal.Entries.Length; i++)
            {
                Color col = pal.Entries[i];
                // Example: pure red (255, 0, 0) gives grey level 76; alpha is kept.
                int y = (int)Math.Round(0.299 * col.R + 0.587 * col.G + 0.114 * col.B);
                pal.Entries[i] = Color.FromArgb(col.A, y, y, y);
            }

            grey.Palette = pal;
            return grey;
        }

        /// <summary>
        /// Cast the command to an int
        /// </summary>
        /// <returns>
        /// </returns>
        private int GetCommandInt()
        {
            // Unboxing to int throws InvalidCastException unless the enum's underlying type is
            // int.
            return (int) (object) _command;
        }

        /// <summary>
        /// Checks two commands for similarity
        /// </summary>
        /// <param name="otherCommand">
        /// Command to compare to
        /// </param>
        /// <returns>
        /// </returns>
        public bool IsCommandEquals(Enum otherCommand)
        {
            // Compares numeric values only, so members of different register enums with the same
            // value count as equal.
            return GetCommandInt() == (int) (object) otherCommand;
        }

        /// <summary>
        /// overload the IsEqual to use Message
        /// </summary>
        /// <param name="other">
        /// </param>
        /// <returns>
        /// </returns>
        public bool IsCommandEquals(Message other)
        {
            return GetCommandInt() == other.GetCommandInt();
        }

        /// <summary>
        /// Ensures the packet response has the correct mode (unsigned outputs)
        /// </summary>
        /// <param name="request">
        /// </param>
        /// <returns>
        /// </returns>
        public bool CheckPacketAccessMode(Message request)
        {
            // A response matches only when its mode is the request's mode with the Write flag set;
            // any extra bit fails.
            return _mode == (request._mode | mapp_acc_modes.Write);
        }

        /// <summary>
        /// Updates the command in place
        /// </summary>
        /// <param name="command">
        /// </param>
        public void UpdateCommand(Enum command)
        {
            _command = command;
        }

        /// <summary>
        /// Returns whether the data variable on this packet is the same as another
        /// Will return false if only one of the packets has null data
        /// </summary>
        /// <param name="other">
        /// </param>
        /// <returns>
        /// </returns>
        public bool IsDataEquals(Message other)
        {
            // Both null counts as equal; one null or different lengths count as different.
            if (Data == null || other.Data == null || Data.Length != other.Data.Length)
                return Data == null && other.Data == null;

            return !Data.Where((t, i) => t != other.Data[i]).Any();
        }

        /// <summary>
        /// retrieves whether the two messages are the same command, mode and data
        /// </summary>
        /// <param name="other">
        /// </param>
        /// <returns>
        /// </returns>
        public bool IsEquals(Message other)
        {
            // Enum.Equals also requires the same enum type, unlike IsCommandEquals.
            return _command.Equals(other._command)
                   && _mode.Equals(other._mode)
                   && IsDataEquals(other);
        }

        /// <summary>
        /// Converts a command into a string - uses the WIKI version if not an integer
        /// </summary>
        /// <returns></returns>
        public string GetCommandString()
        {
            string report = _command.ToString();
            Regex isInt = new Regex(@"^[0-9]+$");

            // ToString gives only digits when the value has no named member, so it is shown in hex
            // instead, e.g. 300 becomes 0x12C.
            if (isInt.IsMatch(report))
            {
                report = "0x" + _command.ToString("X");
            }

            return report;
        }

        /// <summary>
        /// String representing the packet. Equivalent to an S5-Open-API command line call.
        /// </summary>
        /// <returns> </returns>
        public override string ToString()
        {
            string returnString = null;

            // Any other mode leaves returnString null, so the result is only the data part.
            switch (_mode)
            {
                case mapp_acc_modes.Read:
                    returnString = "Request Read " + _command;
                    break;

                case mapp_acc_modes.ReadResult:
                    returnString = "Respond Read " + _command;
                    break;

                case mapp_acc_modes.WriteRequest:
                    returnString = "Request Write " + _command;
                    break;

                case mapp_acc_modes.Write:
                    returnString = "Respond Write " + _command;
                    break;
            }

            return Data == null ? returnString + " [null]" : string.Format("{0} [{1}]", returnString, Data.Length);
        }

        /// <summary>
        /// Reads the data from the stream until size bytes are read in
        /// </summary>
        /// <param name="stream">
        /// </param>
        /// <param name="data">
        /// </param>
        /// <param name="size"> </param>
        /// <param name="callback">
        /// </param>
        /// <returns>
        /// True when stream ingress of requested size passes
        /// </returns>
        private static bool Read_S5(Stream stream, ref byte[] data, uint size,
            ProgressChangedEventHandler callback)
        {
            uint readBytes = 0;
            // size must be non-zero or the percentage divides by zero; callers pass 7, 3 or a size
            // already checked to be at least 4.
            callback?.Invoke(null, new ProgressChangedEventArgs((int)(100 * readBytes / size), "Reading..."));
            while (readBytes < size)
            {
                int read = (int) Math.Min(CHUNKSIZE_MAX, size - readBytes);
                // Example: for size 12000 the buffer starts at 5000, grows to 10000 for the second
                // chunk and to 12000 for the third, never past size.
                if (data.Length < (long)readBytes + read)
                {
                    // Grow the buffer as data actually arrives rather than trusting the announced size up front
                    long grown = Math.Min((long)size, Math.Max(2L * data.Length, (long)readBytes + read));
                    Array.Resize(ref data, (int)grown);
                }
                int received = stream.Read(data, (int)readBytes, read);
                // Stream.Read returns 0 at end of stream, so this stops instead of looping
                // forever; short reads are fine and the loop keeps going.
                if (received <= 0)
                    return false;
                readBytes += (uint)received;
                callback?.Invoke(null, new ProgressChangedEventArgs((int)(100 * readBytes / size), "Reading..."));
            }
            
            return true;
        }

        /// <summary>
        /// Reads the bytes from a stream and converts them into a packet
        /// </summary>
        /// <param name="stream">
        /// </param>
        /// <param name="callback">
        /// Dialog box progress bar callback
        /// </param>
        /// <returns>
        /// </returns>
        public Message Read(Stream stream, ProgressChangedEventHandler callback = null)
        {
            Message packet = new Message();
            byte[] sizeData = new byte[7];

            // Get packet protocol and size
            if (!Read_S5(stream, ref sizeData, 7, null))
            {
                S5CommsInterruptedException e = new S5CommsInterruptedException("Malformed packet - header not received");
                TraceDebug.TraceMsg(e.Message);
                throw e;
            }

            uint size;
            // Identifier 2 means a seven-byte header with a 14-bit register; identifier 3 means a
            // ten-byte header with a 32-bit register; any other value is rejected.
            if (sizeData[0] == 2)
            {
                // registers 0 - 16383
                packet._mode = (mapp_acc_modes)(sizeData[1] & 3); // 2 bits 
                packet._command = (mapp_registers)((sizeData[1] >> 2) + (sizeData[2] << 6)); // 14 bits
                size = sizeData[3]
                       + ((uint)sizeData[4] << 8) // 32 bits for length
                       + ((uint)sizeData[5] << 16)
                       + ((uint)sizeData[6] << 24);
            }
            else if (sizeData[0] == 3)
            {
                // registers 16384 - 4194303
                packet._mode = (mapp_acc_modes)sizeData[1]; // 8 bits
                packet._command = (mapp_registers)(sizeData[2]
                                                  + (sizeData[3] << 8)
                                                  + (sizeData[4] << 16)
                                                  + (sizeData[5] << 24)); // 32 bits
                size = sizeData[6]; // 8 bits for length
                // This second read reuses the seven-byte header buffer and overwrites bytes 0 to
                // 2, so mode, command and the low length byte must be taken out before it runs.
                if (!Read_S5(stream, ref sizeData, 3, null))
                {
                    S5CommsInterruptedException e = new S5CommsInterruptedException("Malformed packet - header not received");
                    TraceDebug.TraceMsg(e.Message);
                    throw e;
                }
                
                size += ((uint)sizeData[0] << 8) // 24 bits more of length
                        + ((uint)sizeData[1] << 16)
                        + ((uint)sizeData[2] << 24);
            }
            else
            {
                S5CommsInterruptedException e = new S5CommsInterruptedException("Malformed packet - packet identifier not received");
                TraceDebug.TraceMsg(e.Message);
                throw e;
            }

            // The payload must at least hold the four-byte return code, and it must fit an
            // int-indexed array.
            if (size < sizeof(int) || size > int.MaxValue)
            {
                TraceDebug.TraceMsg("Malformed return packet - invalid length");
                throw new S5CommsInterruptedException("Malformed return packet - invalid length");
            }

            // Grab the rest of the packet
            byte[] data = new byte[Math.Min(size, (uint)CHUNKSIZE_MAX)];
            if (!Read_S5(stream, ref data, size, callback))
            {
                TraceDebug.TraceMsg("Malformed return packet - insufficient data");
                throw new S5CommsInterruptedException("Malformed return packet - insufficient data");
            }
            
            // Convert the bytes into a ushort as the first four bytes contain the return code
            int returnCode = (data[0] + (data[1] << 8) + (data[2] << 16) + (data[3] << 24));
            if (returnCode <= 0)
            {
                string msg = $"Packet [{packet.GetCommandString()}, {packet._mode}] returned value {returnCode}";
                TraceDebug.TraceMsg(msg);
                throw new S5CommsResultException(msg);
            }

            if (returnCode != 1)
            {
                GlobalErrorNumberException e = new GlobalErrorNumberException(returnCode);
                TraceDebug.TraceMsg(string.Format("Packet [{0}, {1}] returned ErrorNumber {2}",
                                                  packet.GetCommandString(), packet._mode, e));
                if (e.IsEqual(cu_error_values.Cu_MappError__RegNotFound))
                {
                    throw new UnknownRegisterException();
                }

                if (e.IsEqual(mapp_error_values.Mapp_Err_Higher_layer))
                {
                    throw new SampleModuleMissingException();
                }

                throw e;
            }

            // Response received fine!
            string packetCommandString = GetCommandString();
            // If the response carries another command than this request, the log shows the
            // response's own command.
            if (!IsCommandEquals(packet))
            {
                // Mismatch of packet types - likely because of the first 1024 byte boot up stream which is missing an initial prefix
                packetCommandString = packet.GetCommandString();
            }

            TraceDebug.TraceMsg(string.Format("Rcvd Pkt [{0}], data length [{1}]", packetCommandString, size));
            // Only pass the data if there is some, otherwise it's just a response code notifying of a good packet
            if (size <= sizeof(int))
            {
                return packet;
            }

            packet.Data = new byte[size - sizeof(int)];
            Array.Copy(data, 4, packet.Data, 0, size - 4);

            return packet;
        }

        /// <summary>
        /// Attempts to write a packet to a stream from a stated request
        /// </summary>
        /// <param name="stream">
        /// </param>
        /// <param name="request">
        /// </param>
        /// <param name="callback">
        /// </param>
        public static void Write(Stream stream, Message request, ProgressChangedEventHandler callback = null)
        {
            byte[] data = request.Data;
            int commsSize = 0;
            if (data != null)
            {
                commsSize = data.Length;
            }
            
            byte[] sigData;
            int initLen;
            // Register numbers up to 16383 fit the 14 bits left above the 2 mode bits; the mode is
            // added, not masked, so it must stay below 4.
            if (request.GetCommandInt() <= 16383)
            {
                // registers 0 - 16383
                initLen = 7;
                sigData = new byte[initLen + commsSize];
                // Example: register 100, mode 2 gives 402 = 0x192, sent as 0x92, 0x01; Read
                // decodes (0x92 >> 2) + (0x01 << 6) = 100 and 0x92 & 3 = 2.
                int header = (request.GetCommandInt() << 2) + (int)request._mode;
                sigData[0] = 2;
                sigData[1] = (byte) (header >> 0);
                sigData[2] = (byte) (header >> 8);
                sigData[3] = (byte) (commsSize >> 0);
                sigData[4] = (byte) (commsSize >> 8);
                sigData[5] = (byte) (commsSize >> 16);
                sigData[6] = (byte) (commsSize >> 24);
            }
            else
            {
                // registers 16384 - 4194303
                initLen = 10;
                sigData = new byte[initLen + commsSize];
                int register = request.GetCommandInt();
                int mode = (int) request._mode;
                sigData[0] = 3;
                sigData[1] = (byte) (mode >> 0);
                sigData[2] = (byte) (register >> 0);
                sigData[3] = (byte) (register >> 8);
                sigData[4] = (byte) (register >> 16);
                sigData[5] = (byte) (register >> 24);
                sigData[6] = (byte) (commsSize >> 0);
                sigData[7] = (byte) (commsSize >> 8);
                sigData[8] = (byte) (commsSize >> 16);
                sigData[9] = (byte) (commsSize >> 24);
            }
            
            if (data != null)
            {
                // Append the additional data
                Array.Copy(data, 0, sigData, initLen, commsSize);
            }

            // A null or read-only stream is reported as a disconnected device, after the packet
            // bytes are already built.
            if (stream == null || !stream.CanWrite)
            {
                throw new S5CommsInterruptedException("Device port not open - device not connected?");
            }
            
            stream.Flush();
            for (int i = 0; i < sigData.Length;)
            {
                int length = Math.Min(CHUNKSIZE_MAX, sigData.Length - i);
                stream.Write(sigData, i, length);
                i += length;
                // sigData always holds at least seven header bytes, so the percentage never
                // divides by zero and reaches 100 on the last chunk.
                callback?.Invoke(request, new ProgressChangedEventArgs((100 * i) / sigData.Length, "Writing..."));
            }
            stream.Flush();

            TraceDebug.TraceMsg("Sent Pkt [" + request.GetCommandString() + "], data length [" + commsSize + "]");
        }

        /// <summary>
        /// Send a packet on the specified comms port
        /// </summary>
        /// <param name="stream">
        /// </param>
        /// <param name="callback">
        /// </param>
        public void Write(Stream stream, ProgressChangedEventHandler callback = null)
        {
            Write(stream, this, callback);
        }
    }
}
