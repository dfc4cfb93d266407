using System;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace CysaVex
{
    /// <summary>
    /// Unpacks the zipped documents the REST service sends when compressed binary data is asked for:
    /// a zip archive whose first entry is the document.
    /// </summary>
    public static class CompressionUtils
    {
        public static byte[] DecompressZip(byte[] zip)
        {
            using (var archive = new ZipArchive(new MemoryStream(zip)))
            using (var entry = archive.Entries.First().Open())
            using (var output = new MemoryStream())
            {
                entry.CopyTo(output);
                return output.ToArray();
            }
        }

        /// <summary>The same for a zip archive given as Base64 text.</summary>
        public static byte[] DecompressZipAsBytes(string base64Zip)
        {
            return DecompressZip(Convert.FromBase64String(base64Zip));
        }
    }
}
