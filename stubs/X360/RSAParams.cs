// Stand-in for the X360 library's RSAParams: the private key a package is signed with, read
// from a key vault blob in the form RSACryptoServiceProvider.ExportCspBlob(true) writes.
using System.Security.Cryptography;

using X360.IO;

namespace X360.STFS
{
    public class RSAParams
    {
        private readonly RSACryptoServiceProvider rsa = new RSACryptoServiceProvider();

        public RSAParams(DJsIO kv)
        {
            this.rsa.ImportCspBlob(kv.Data);
        }

        /// <summary>
        /// PKCS#1 v1.5 signature of the SHA-1 hash of the data.
        /// </summary>
        internal byte[] Sign(byte[] data)
        {
            return this.rsa.SignData(data, new SHA1CryptoServiceProvider());
        }
    }
}
