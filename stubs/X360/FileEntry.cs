// Stand-in for the X360 library's FileEntry: one entry of an STFS package's file table.
using System;
using System.Collections.Generic;
using System.IO;

namespace X360.STFS
{
    public class FileEntry
    {
        private readonly STFSPackage package;
        private readonly long entryOffset;
        private readonly List<int> blocks = new List<int>();
        private int size;

        internal readonly string Name;
        internal readonly int Parent;

        internal FileEntry(STFSPackage package, long entryOffset, byte[] entry)
        {
            this.package = package;
            this.entryOffset = entryOffset;
            this.Name = System.Text.Encoding.ASCII.GetString(entry, 0, entry[0x28] & 0x3F);
            this.Parent = (int)STFSPackage.ToNumber(entry, 0x32, 2, false);
            this.size = (int)STFSPackage.ToNumber(entry, 0x34, 4, false);

            var count = (int)STFSPackage.ToNumber(entry, 0x29, 3, true);
            var block = (int)STFSPackage.ToNumber(entry, 0x2F, 3, true);

            for (var i = 0; i < count; i++)
            {
                this.blocks.Add(block);
                block = ((entry[0x28] & 0x40) != 0) ? block + 1 : package.NextBlock(block);
            }
        }

        /// <summary>
        /// Writes the entry's bytes to a file.
        /// </summary>
        public bool Extract(string path)
        {
            var data = new byte[this.size];

            for (var i = 0; i < this.blocks.Count && i * STFSPackage.BlockSize < this.size; i++)
            {
                var length = Math.Min(STFSPackage.BlockSize, this.size - i * STFSPackage.BlockSize);
                Array.Copy(this.package.ReadBlock(this.blocks[i]), 0, data, i * STFSPackage.BlockSize, length);
            }

            File.WriteAllBytes(path, data);
            return true;
        }

        /// <summary>
        /// Writes a file's bytes into the entry's blocks and sets its size; they must fit the
        /// blocks the entry already has.
        /// </summary>
        public bool Inject(string path)
        {
            var data = File.ReadAllBytes(path);

            if (data.Length > this.blocks.Count * STFSPackage.BlockSize)
            {
                throw new IOException("The file is larger than the blocks of " + this.Name + ".");
            }

            for (var i = 0; i < this.blocks.Count; i++)
            {
                var block = new byte[STFSPackage.BlockSize];
                var length = Math.Min(STFSPackage.BlockSize, data.Length - i * STFSPackage.BlockSize);

                if (length > 0)
                {
                    Array.Copy(data, i * STFSPackage.BlockSize, block, 0, length);
                }

                this.package.WriteBlock(this.blocks[i], block);
            }

            this.size = data.Length;
            this.package.Write(this.entryOffset + 0x34, STFSPackage.FromNumber((uint)this.size, 4));
            return true;
        }
    }
}
