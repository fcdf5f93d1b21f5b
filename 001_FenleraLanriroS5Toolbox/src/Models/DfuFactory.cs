/*
 * Chooses and runs the DFU parser for a file, a stream or a string. For files and streams it asks
 * DfuFileBase for the file type, then passes the same stream to a new instance of the matching
 * class. String input goes straight to DfuFileBase.LoadFromString.
 */
using System;
using System.IO;
using Fenlera.Lanriro.S5.Toolbox.Models.Exceptions;

namespace Fenlera.Lanriro.S5.Toolbox.Models
{
    public static class DfuFactory
    {
        public static bool AllowEmptySemVer
        {
            get; set;
        }

        #region Public Methods

        public static DfuFileBase LoadFromFile(string fileName)
        {
            // The finally block closes the file even when parsing throws.
            var fileStream = File.OpenRead(fileName);
            try
            {
                return Load(fileStream);
            }
            finally
            {
                fileStream.Close();
            }
        }

        public static DfuFileBase Load(Stream stream)
        {
            // The stream reaches GetFileType first and then the parser. DfuFileType2.Load seeks
            // back to the start, so it reads from the first byte again.
            var type = DfuFileBase.GetFileType(stream);
            switch (type)
            {
                case DfuFileType.Type1:
                    return new DfuFileType1().Load(stream);

                case DfuFileType.Type2:
                    return new DfuFileType2().Load(stream);

                case DfuFileType.Type3:
                    return new DfuFileType3().Load(stream);

                // Any type other than the three handled cases throws here.
                default:
                    throw new ApplicationException("Could not load DFU from file. Invalid file type.");
            }
        }

        public static DfuFileBase Load(string dfuString)
        {
            return DfuFileBase.LoadFromString(dfuString);
        }

        public static DfuFileBase CreateForUnitTests()
        {
            return new DfuFileType2();
        }
        #endregion

    }
}
