// Stand-in for the PackageIO library's Reader: only the members the editor calls, reading
// big-endian numbers as the console writes them.
using System;
using System.IO;

namespace PackageIO
{
    public class Reader
    {
        private readonly Stream stream;

        public Reader(Stream stream)
        {
            this.stream = stream;
        }

        public long Position
        {
            get { return this.stream.Position; }
            set { this.stream.Position = value; }
        }

        /// <summary>
        /// Reads one byte; any value but zero is true.
        /// </summary>
        public bool ReadBoolean()
        {
            return this.ReadBytes(1)[0] != 0;
        }

        public int ReadInt32()
        {
            return BitConverter.ToInt32(this.ReadBigEndian(4), 0);
        }

        public uint ReadUInt32()
        {
            return BitConverter.ToUInt32(this.ReadBigEndian(4), 0);
        }

        public float ReadSingle()
        {
            return BitConverter.ToSingle(this.ReadBigEndian(4), 0);
        }

        private byte[] ReadBigEndian(int count)
        {
            var bytes = this.ReadBytes(count);

            if (BitConverter.IsLittleEndian)
            {
                Array.Reverse(bytes);
            }

            return bytes;
        }

        private byte[] ReadBytes(int count)
        {
            var bytes = new byte[count];

            if (this.stream.Read(bytes, 0, count) != count)
            {
                throw new EndOfStreamException();
            }

            return bytes;
        }
    }
}
