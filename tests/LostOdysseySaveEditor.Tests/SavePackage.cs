/*
 * Builds test save packages and reads them back. Sample fills a zeroed 0x29000-byte save image
 * with big-endian words through Set. Write lays out a package around that image, encrypting
 * save.bin with lostodysseyencrypt.exe taken from the editor's build folder, and writes it to a
 * fresh temp folder. ReadSave decrypts save.bin again using the size word of the file entry, so
 * tests can check words with UInt32 and Single. IsSigned checks the header hash and the RSA
 * signature that STFSPackage.FlushPackage writes; Write leaves those areas and the hash table
 * zero, so a package is only signed after the editor saves it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;

namespace LostOdysseySaveEditor.Tests
{
    /// <summary>
    /// Lays out a save package in the STFS subset the X360 stand-in reads: a header, a hash table,
    /// one file table block and save.bin, encrypted with the stand-in tool's -e.
    /// </summary>
    internal sealed class SavePackage
    {
        /// <summary>
        /// The header length STFSPackage reads from 0x340; it must be at least 0x3A0. Rounded up to
        /// whole blocks it gives BlockArea: (0x971A + 0xFFF) / 0x1000 * 0x1000 = 0xA000, the same
        /// value STFSPackage computes.
        /// </summary>
        private const int HeaderSize = 0x971A;
        private const int BlockArea = 0xA000;
        private const int BlockSize = 0x1000;
        /// <summary>
        /// STFSPackage puts block n at BlockArea + (n + 1) * BlockSize, after the hash table block.
        /// So the file table is block 0, and save.bin starts at block 1, which is 0xC000.
        /// </summary>
        private const int FileTable = BlockArea + BlockSize;
        private const int SaveData = BlockArea + 2 * BlockSize;

        private static readonly string Tool = Path.Combine(Path.GetDirectoryName(typeof(MainForm).Assembly.Location), "lostodysseyencrypt.exe");

        /// <summary>
        /// 0x29000 bytes is exactly 41 blocks. Write sizes the package as a whole number of blocks,
        /// so this length must stay a multiple of BlockSize.
        /// </summary>
        public readonly byte[] Save = new byte[0x29000];

        /// <summary>
        /// The values the tests and the sample save start from: see README.md.
        /// </summary>
        public static SavePackage Sample()
        {
            var package = new SavePackage();
            Array.ForEach(SaveInfo.GoldOffsets, offset => package.Set(offset, 12345u));

            foreach (var table in new[] { SaveInfo.ItemOffsets, SaveInfo.WeaponOffsets, SaveInfo.RingOffsets, SaveInfo.AccessoryOffsets, SaveInfo.ComponentOffsets, SaveInfo.ValuableOffsets })
            {
                package.Set(table[0].Value, 7f);
            }

            package.Set(SaveInfo.WhiteMagicSpellOffsets["Heal"], 0x80000000);
            package.Set(SaveInfo.BlackMagicSpellOffsets["Flare"], 0x80000000);
            package.Set(SaveInfo.SpiritMagicSpellOffsets["Refresh"], 0x80000000);
            package.Set(SaveInfo.CharacterLockFlagsOffset, (uint)(CharacterLockFlags.HeaderBit | CharacterLockFlags.Sed | CharacterLockFlags.Tolten));

            // Each level is 10 plus the character's formation ID, which is why SaveTests can
            // expect Seth, ID 1, to still read 11.
            foreach (var level in SaveInfo.CharacterLevelOffsets)
            {
                package.Set(level.Value, 10 + SaveInfo.CharacterFormationIDs[level.Key]);
            }

            // Kaim and Seth in front, Ming in the back; the other slots empty.
            Array.ForEach(SaveInfo.FormationSlotOffsets, offset => package.Set(offset, 0xFFFFFFFF));
            package.Set(SaveInfo.FormationSlotOffsets[0], 0);
            package.Set(SaveInfo.FormationSlotOffsets[1], 1);
            package.Set(SaveInfo.FormationSlotOffsets[2], 2);
            package.Set(SaveInfo.CharacterFormationFlagOffsets["Ming"], 0x80000000);

            // Sets the first word of each character's Steal skill. SaveTests expects that word and
            // the one after it at 0 once Seth's skills are all locked.
            foreach (var character in SaveInfo.CharacterSkillOffsets)
            {
                package.Set(character.Value + SaveInfo.SkillOffsets["Steal"], 0x80000000);
            }

            return package;
        }

        public void Set(long offset, uint value)
        {
            // BitConverter gives the bytes in the host's order. On a little-endian machine,
            // reversing them gives the big-endian order that the editor's Reader and Writer use.
            Array.Copy(BitConverter.GetBytes(value).Reverse().ToArray(), 0, this.Save, offset, 4);
        }

        public void Set(long offset, float value)
        {
            Array.Copy(BitConverter.GetBytes(value).Reverse().ToArray(), 0, this.Save, offset, 4);
        }

        public static uint UInt32(byte[] save, long offset)
        {
            return BitConverter.ToUInt32(save.Skip((int)offset).Take(4).Reverse().ToArray(), 0);
        }

        public static float Single(byte[] save, long offset)
        {
            return BitConverter.ToSingle(save.Skip((int)offset).Take(4).Reverse().ToArray(), 0);
        }

        /// <summary>
        /// Writes the package to a new folder and returns its path.
        /// </summary>
        public string Write()
        {
            var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);

            var path = Path.Combine(folder, "SAVE0001");
            // 41 data blocks for save.bin. Together with the file table block the package
            // allocates 42, well under the 170 that one hash table covers.
            var blocks = this.Save.Length / BlockSize;
            var package = new byte[SaveData + blocks * BlockSize];

            Put(package, 0, new byte[] { (byte)'C', (byte)'O', (byte)'N', (byte)' ' });
            Put(package, 0x340, Number(HeaderSize, 4));
            // One file table block, with a two-byte little-endian count, starting at block 0, with
            // a three-byte little-endian block number.
            Put(package, 0x37C, new byte[] { 1, 0, 0, 0, 0 });
            Put(package, 0x395, Number(blocks + 1, 4));

            // This is the only entry: the next 0x40-byte entry starts with a zero byte, which ends
            // STFSPackage's scan of the file table.
            Put(package, FileTable, System.Text.Encoding.ASCII.GetBytes("save.bin"));
            package[FileTable + 0x28] = 0x40 | 8;
            // Block counts are three-byte little-endian, hence the reversal of Number's big-endian
            // bytes: 41 becomes 29 00 00.
            Put(package, FileTable + 0x29, Number(blocks, 3).Reverse().ToArray());
            Put(package, FileTable + 0x2C, Number(blocks, 3).Reverse().ToArray());
            Put(package, FileTable + 0x2F, new byte[] { 1, 0, 0 });
            // Parent 0xFFFF puts save.bin in the root folder, where GetFile looks for it.
            Put(package, FileTable + 0x32, new byte[] { 0xFF, 0xFF });
            // The size is big-endian. Inject rewrites this word, and ReadSave later takes the
            // length of save.bin from it.
            Put(package, FileTable + 0x34, Number(this.Save.Length, 4));
            Put(package, SaveData, RunTool("-e", this.Save));

            File.WriteAllBytes(path, package);
            return path;
        }

        /// <summary>
        /// The decrypted save.bin of a package written by Write.
        /// </summary>
        public static byte[] ReadSave(string path)
        {
            var package = File.ReadAllBytes(path);
            return RunTool("-d", package.Skip(SaveData).Take((int)UInt32(package, FileTable + 0x34)).ToArray());
        }

        /// <summary>
        /// Whether the header's content hash is right and its signature verifies with the KV key.
        /// </summary>
        public static bool IsSigned(string path)
        {
            var package = File.ReadAllBytes(path);
            // KV is a non-public static property of the editor's generated resources, so it can
            // only be reached through reflection.
            var kv = (byte[])typeof(MainForm).Assembly.GetType("LostOdysseySaveEditor.Properties.Resources")
                .GetProperty("KV", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

            using (var rsa = new RSACryptoServiceProvider())
            using (var sha1 = SHA1.Create())
            {
                rsa.ImportCspBlob(kv);
                // The content hash at 0x32C covers 0x344 to the end of the header, which includes
                // the hash table hash at 0x381. The signed range 0x22C to 0x344 in turn includes
                // the content hash, so both hashes must be written before signing, which is the
                // order FlushPackage uses.
                var contentHash = sha1.ComputeHash(package, 0x344, HeaderSize - 0x344);
                var signed = package.Skip(0x22C).Take(0x118).ToArray();
                // The signature is the 0x80 bytes at 0x1AC. RSACryptoServiceProvider.VerifyData
                // checks it as a PKCS#1 v1.5 signature of the SHA-1 hash of the signed range.
                return contentHash.SequenceEqual(package.Skip(0x32C).Take(0x14))
                    && rsa.VerifyData(signed, sha1, package.Skip(0x1AC).Take(0x80).ToArray());
            }
        }

        private static byte[] RunTool(string mode, byte[] data)
        {
            var file = Path.GetTempFileName();
            File.WriteAllBytes(file, data);
            // The tool rewrites the temp file in place, so the result is read back from that same
            // file after the process has exited.
            Process.Start(Tool, mode + " \"" + file + "\"").WaitForExit();
            var result = File.ReadAllBytes(file);
            File.Delete(file);
            return result;
        }

        private static byte[] Number(int value, int length)
        {
            // Takes the low length bytes of the little-endian int and reverses them. Number(42, 4)
            // gives 00 00 00 2A, and Number(41, 3) gives 00 00 29.
            return BitConverter.GetBytes(value).Take(length).Reverse().ToArray();
        }

        private static void Put(byte[] package, int offset, byte[] bytes)
        {
            Array.Copy(bytes, 0, package, offset, bytes.Length);
        }
    }
}
