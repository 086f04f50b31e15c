/*
 * Code-behind for a Xamarin.Forms content page whose layout is compiled from its XAML.
 */
using Covid19Radar.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Covid19Radar.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HowToEnableExposureNotificationsPage : ContentPage
    {
        public HowToEnableExposureNotificationsPage()
        {
            // Loads the compiled XAML layout; without this call the page has no content.
            InitializeComponent();
        }
    }
}
