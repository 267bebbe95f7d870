// Stand-in for the Windows Phone 8 SDK: a picture from a URI or from a stream's bytes.
using System.IO;

namespace System.Windows.Media.Imaging
{
    public sealed class BitmapImage : ImageSource
    {
        public BitmapImage()
        {
        }

        public BitmapImage(Uri uriSource)
        {
        }

        internal byte[] Bytes { get; private set; }

        public void SetSource(Stream streamSource)
        {
            using (MemoryStream copy = new MemoryStream())
            {
                streamSource.CopyTo(copy);
                Bytes = copy.ToArray();
            }
        }
    }
}
