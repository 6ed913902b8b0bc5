// Stand-in for the X360 library's X360.Other namespace: only the members the editor calls.
using System.IO;
using System.Text;

namespace X360.Other
{
    public enum XboxFileType
    {
        None,
        STFS,
    }

    /// <summary>
    /// Handed to an STFSPackage by its opener; the stand-in records nothing in it.
    /// </summary>
    public class LogRecord
    {
    }

    public static class VariousFunctions
    {
        /// <summary>
        /// STFS when the file starts with one of the package magics, else None.
        /// </summary>
        public static XboxFileType ReadFileType(string path)
        {
            var magic = new byte[4];

            using (var stream = File.OpenRead(path))
            {
                stream.Read(magic, 0, magic.Length);
            }

            switch (Encoding.ASCII.GetString(magic))
            {
                case "CON ":
                case "LIVE":
                case "PIRS":
                    return XboxFileType.STFS;

                default:
                    return XboxFileType.None;
            }
        }
    }
}
