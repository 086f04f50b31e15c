/*
 * A WebView subclass with no members of its own, giving views a separate type to use.
 */
using Xamarin.Forms;

namespace Covid19Radar.Views
{
    public class NavigatePopoverWebView : WebView
    {
    }
}
