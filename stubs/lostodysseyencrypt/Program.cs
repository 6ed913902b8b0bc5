// Stand-in for lostodysseyencrypt.exe, the outside tool that encrypts and decrypts the game's
// save.bin. It does not reproduce the game's cipher: -e adds a fixed repeating key to each byte
// (modulo 256), -d subtracts it, and the file is rewritten in place at the same length.
using System;
using System.IO;
using System.Text;

namespace LostOdysseyEncrypt
{
    static class Program
    {
        static readonly byte[] Key = Encoding.ASCII.GetBytes("stand-in key");

        static int Main(string[] args)
        {
            if (args.Length != 2 || (args[0] != "-e" && args[0] != "-d"))
            {
                Console.Error.WriteLine("usage: lostodysseyencrypt -e|-d <file>");
                return 1;
            }

            var sign = args[0] == "-e" ? 1 : -1;
            var data = File.ReadAllBytes(args[1]);

            for (var i = 0; i < data.Length; i++)
            {
                data[i] = (byte)(data[i] + sign * Key[i % Key.Length]);
            }

            File.WriteAllBytes(args[1], data);
            return 0;
        }
    }
}
