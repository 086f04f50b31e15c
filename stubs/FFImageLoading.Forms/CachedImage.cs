// Stand-in for FFImageLoading.Forms' CachedImage (not served by NuGet here): a plain Xamarin.Forms Image, without the cache.
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    public class CachedImage : Image
    {
    }
}
