using System;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace GDSaveEditor
{
    /// <summary>
    /// Decodes a save as the game writes it: plist XML, gzip-compressed, base64 with the URL-safe
    /// alphabet, then every byte XOR 11.
    /// </summary>
    class decript
    {
        string text;

        public decript(string text)
        {
            this.text = text;
        }

        /// <summary>
        /// Returns the plist XML; text that isn't such a save makes it throw.
        /// </summary>
        public string decrypt()
        {
            string b64 = new string(text.Select(c => (char)(c ^ 11)).ToArray()).TrimEnd('\0');
            byte[] zipped = Convert.FromBase64String(b64.Replace('-', '+').Replace('_', '/'));
            using (GZipStream gz = new GZipStream(new MemoryStream(zipped), CompressionMode.Decompress))
            using (StreamReader reader = new StreamReader(gz))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
