// Stand-in for the X360 library's DJsIO: here it only holds the bytes it is made from.
namespace X360.IO
{
    public class DJsIO
    {
        internal readonly byte[] Data;

        public DJsIO(byte[] data, bool bigEndian)
        {
            this.Data = data;
        }
    }
}
