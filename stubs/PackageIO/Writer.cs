// Stand-in for the PackageIO library's Writer: only the members the editor calls, writing
// big-endian numbers as the console reads them.
using System;
using System.IO;

namespace PackageIO
{
    public class Writer
    {
        private readonly Stream stream;

        public Writer(Stream stream)
        {
            this.stream = stream;
        }

        public long Position
        {
            get { return this.stream.Position; }
            set { this.stream.Position = value; }
        }

        public void WriteUInt32(uint value)
        {
            this.WriteBigEndian(BitConverter.GetBytes(value));
        }

        public void WriteSingle(float value)
        {
            this.WriteBigEndian(BitConverter.GetBytes(value));
        }

        public void Flush()
        {
            this.stream.Flush();
        }

        private void WriteBigEndian(byte[] bytes)
        {
            if (BitConverter.IsLittleEndian)
            {
                Array.Reverse(bytes);
            }

            this.stream.Write(bytes, 0, bytes.Length);
        }
    }
}
