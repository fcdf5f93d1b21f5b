/*
 * Holds one run of firmware bytes with its destination address, length and encoding. BottomHalf
 * and TopHalf split a block at one offset into two new blocks that, given the same bottomLength,
 * cover the original address range back to back. The three commit flags start true, so erase,
 * verify and write are all enabled unless turned off.
 */
using System;

namespace Fenlera.Lanriro.S5.Toolbox.Models
{
    public sealed class DfuBlock
    {
        /// <summary>
        /// Leaves every field unset; DfuFileType1 uses it and then fills the fields from the parsed
        /// image.
        /// </summary>
        internal DfuBlock() { }

        public DfuBlock(uint destAddress, byte[] binData)
        {
            DestAddress = destAddress;
            // DestLength always starts equal to the data length; a null binData throws here.
            DestLength = (uint)binData.Length;
            Encoding = 0x01;
            BinData = binData;
        }

        public byte[] BinData { get; set; }
        public uint DestAddress { get; set; }
        public uint DestLength { get; set; }
        public uint Encoding { get; set; }

        /// <summary>
        /// Copies the first bottomLength bytes into a new block at the same address; 0 means half,
        /// rounded down (length 11 gives 5). Throws when the block has fewer than 2 bytes or
        /// bottomLength is not below DestLength.
        /// </summary>
        public DfuBlock BottomHalf(uint bottomLength = 0)
        {
            if (DestLength < 2)
            {
                throw new ArgumentOutOfRangeException();
            }

            if (bottomLength == 0)
            {
                bottomLength = DestLength / 2;    // default to even halves
            }
            else if (bottomLength >= DestLength)
            {
                throw new ArgumentOutOfRangeException();
            }

            var result = new DfuBlock
            {
                DestAddress = DestAddress,      
                DestLength = bottomLength,     
                Encoding = Encoding,
                BinData = new byte[bottomLength]
            };

            Buffer.BlockCopy(BinData, 0, result.BinData, 0, result.BinData.Length);

            return result;
        }

        /// <summary>
        /// Returns the rest after bottomLength bytes: for address 0x1000 and length 11 with the
        /// default, the result starts at 0x1005 with 6 bytes copied from offset 5, matching
        /// BottomHalf.
        /// </summary>
        public DfuBlock TopHalf(uint bottomLength = 0)
        {
            if (DestLength < 2)
            {
                throw new ArgumentOutOfRangeException();
            }

            if (bottomLength == 0)
            {
                bottomLength = DestLength / 2;    // default to even halves
            }
            else if (bottomLength >= DestLength)
            {
                throw new ArgumentOutOfRangeException();
            }

            var result = new DfuBlock
            {
                DestAddress = DestAddress + bottomLength,
                DestLength = DestLength - bottomLength,
                Encoding = Encoding
            };
            result.BinData = new byte[result.DestLength];

            Buffer.BlockCopy(BinData, (int)bottomLength, result.BinData, 0, result.BinData.Length);

            return result;
        }

        #region Committing

        /// <summary>
        /// All three default to true, so a new block is erased, written and verified unless a
        /// caller clears a flag.
        /// </summary>
        public bool MainModuleErase { get; set; } = true;
        public bool MainModuleVerify { get; set; } = true;
        public bool MainModuleWrite { get; set; } = true;

        #endregion
    }
}
