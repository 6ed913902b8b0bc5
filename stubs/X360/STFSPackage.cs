// Stand-in for the X360 library's STFSPackage: reads and rewrites the subset of the STFS layout
// described in README.md (one hash table, so at most 170 data blocks), rehashes and re-signs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;

using X360.Other;

namespace X360.STFS
{
    public class STFSPackage
    {
        internal const int BlockSize = 0x1000;
        private const int MaxDataBlocks = BlockSize / 0x18;

        private readonly FileStream io;
        private readonly int headerSize;
        private readonly long blockArea;
        private readonly int allocatedBlocks;
        private readonly List<FileEntry> files = new List<FileEntry>();

        /// <summary>
        /// Opens the package for reading and writing and reads its header and file table.
        /// </summary>
        public STFSPackage(string path, LogRecord log)
        {
            if (VariousFunctions.ReadFileType(path) != XboxFileType.STFS)
            {
                throw new InvalidDataException("The file is not an STFS package.");
            }

            this.io = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);

            try
            {
                this.headerSize = (int)this.ReadNumber(0x340, 4, false);
                this.blockArea = (this.headerSize + BlockSize - 1) / BlockSize * BlockSize;
                this.allocatedBlocks = (int)this.ReadNumber(0x395, 4, false);

                if (this.headerSize < 0x3A0 || this.allocatedBlocks > MaxDataBlocks)
                {
                    throw new NotSupportedException("Only packages with a whole header and one hash table are supported.");
                }

                var tableBlocks = (int)this.ReadNumber(0x37C, 2, true);
                var block = (int)this.ReadNumber(0x37E, 3, true);

                for (var i = 0; i < tableBlocks; i++, block = this.NextBlock(block))
                {
                    for (var offset = 0; offset < BlockSize; offset += 0x40)
                    {
                        var entryOffset = this.BlockOffset(block) + offset;
                        var entry = this.Read(entryOffset, 0x40);

                        if (entry[0] == 0)
                        {
                            return;
                        }

                        this.files.Add(new FileEntry(this, entryOffset, entry));
                    }
                }
            }
            catch
            {
                this.io.Close();
                throw;
            }
        }

        /// <summary>
        /// The entry of that name in the root folder, or null.
        /// </summary>
        public FileEntry GetFile(string name)
        {
            return this.files.Find(file => file.Parent == 0xFFFF && file.Name == name);
        }

        /// <summary>
        /// Rehashes every allocated data block and the hash table, then the header, signs the
        /// header with the key and writes it all to disk.
        /// </summary>
        public bool FlushPackage(RSAParams key)
        {
            using (var sha1 = SHA1.Create())
            {
                var hashTable = this.Read(this.blockArea, BlockSize);

                for (var block = 0; block < this.allocatedBlocks; block++)
                {
                    Array.Copy(sha1.ComputeHash(this.ReadBlock(block)), 0, hashTable, block * 0x18, 0x14);
                }

                this.Write(this.blockArea, hashTable);
                this.Write(0x381, sha1.ComputeHash(hashTable));
                this.Write(0x32C, sha1.ComputeHash(this.Read(0x344, this.headerSize - 0x344)));
                this.Write(0x1AC, key.Sign(this.Read(0x22C, 0x118)));
            }

            this.io.Flush();
            return true;
        }

        public void CloseIO()
        {
            this.io.Close();
        }

        internal int NextBlock(int block)
        {
            return (int)this.ReadNumber(this.blockArea + block * 0x18 + 0x15, 3, false);
        }

        internal byte[] ReadBlock(int block)
        {
            return this.Read(this.BlockOffset(block), BlockSize);
        }

        internal void WriteBlock(int block, byte[] data)
        {
            this.Write(this.BlockOffset(block), data);
        }

        internal void Write(long offset, byte[] data)
        {
            this.io.Position = offset;
            this.io.Write(data, 0, data.Length);
        }

        internal static uint ToNumber(byte[] data, int offset, int length, bool littleEndian)
        {
            uint value = 0;

            for (var i = 0; i < length; i++)
            {
                value = (value << 8) | data[offset + (littleEndian ? length - 1 - i : i)];
            }

            return value;
        }

        internal static byte[] FromNumber(uint value, int length)
        {
            var data = new byte[length];

            for (var i = length - 1; i >= 0; i--, value >>= 8)
            {
                data[i] = (byte)value;
            }

            return data;
        }

        private long BlockOffset(int block)
        {
            if (block < 0 || block >= this.allocatedBlocks)
            {
                throw new InvalidDataException("Block " + block + " is outside the package.");
            }

            return this.blockArea + (block + 1L) * BlockSize;
        }

        private uint ReadNumber(long offset, int length, bool littleEndian)
        {
            return ToNumber(this.Read(offset, length), 0, length, littleEndian);
        }

        private byte[] Read(long offset, int length)
        {
            var data = new byte[length];
            this.io.Position = offset;

            if (this.io.Read(data, 0, length) != length)
            {
                throw new EndOfStreamException("The package ends early.");
            }

            return data;
        }
    }
}
