using System;
using System.IO;
using System.Linq;
using PdfSharp.Fonts;

namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    /// <summary>
    /// Gives PDFsharp the machine's fonts: Arial from the Windows font folder, else DejaVu Sans
    /// (fonts-dejavu-core) from the system font folders, for any family the forms ask for.
    /// </summary>
    internal sealed class PdfFontResolver : IFontResolver
    {
        private static readonly string[] Folders =
        {
            Environment.GetFolderPath(Environment.SpecialFolder.Fonts), "/usr/share/fonts", "/usr/local/share/fonts"
        };

        /// <summary>
        /// Installs the resolver unless PDFsharp already has one; call before the first XFont.
        /// </summary>
        public static void Install()
        {
            if (GlobalFontSettings.FontResolver == null)
                GlobalFontSettings.FontResolver = new PdfFontResolver();
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
        {
            var face = bold ? (italic ? "Z" : "B") : (italic ? "I" : "R");
            return Find(face) == null ? null : new FontResolverInfo(face);
        }

        public byte[] GetFont(string faceName)
        {
            var file = Find(faceName) ?? throw new FileNotFoundException("No font file found for PDF face " + faceName);
            return File.ReadAllBytes(file);
        }

        /// <summary>
        /// File names by face: regular, bold, italic, bold italic.
        /// </summary>
        private static string Find(string face)
        {
            var names = face == "B" ? new[] { "arialbd.ttf", "DejaVuSans-Bold.ttf" }
                : face == "I" ? new[] { "ariali.ttf", "DejaVuSans-Oblique.ttf" }
                : face == "Z" ? new[] { "arialbi.ttf", "DejaVuSans-BoldOblique.ttf" }
                : new[] { "arial.ttf", "DejaVuSans.ttf" };
            return names.SelectMany(name => Folders.Where(f => !string.IsNullOrEmpty(f) && Directory.Exists(f))
                    .SelectMany(f => Directory.EnumerateFiles(f, name, SearchOption.AllDirectories)))
                .FirstOrDefault();
        }
    }
}
