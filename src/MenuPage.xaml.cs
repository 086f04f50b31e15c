/*
 * Code-behind for a Xamarin.Forms flyout page whose layout is declared in XAML and compiled at
 * build time.
 */
using System.Net.Http;

using Covid19Radar.Resources;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace Covid19Radar.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MenuPage : Xamarin.Forms.FlyoutPage
    {
        public MenuPage()
        {
            // Builds the elements declared in the page's XAML.
            InitializeComponent();
        }
    }
}
