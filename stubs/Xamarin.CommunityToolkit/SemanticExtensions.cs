// Stand-in for Xamarin.CommunityToolkit's SemanticExtensions (not served by NuGet here).
// Screen-reader focus belongs to the native view, which a device provides; here it does nothing.
using Xamarin.Forms;

namespace Xamarin.CommunityToolkit.Extensions
{
    public static class SemanticExtensions
    {
        public static void SetSemanticFocus(this VisualElement element)
        {
        }
    }
}
