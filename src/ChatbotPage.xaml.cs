/*
 * A Xamarin.Forms page whose layout comes entirely from its XAML, compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using XFPlugin = Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page;

namespace Covid19Radar.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ChatbotPage : ContentPage
    {
        public ChatbotPage()
        {
            // Builds the XAML-defined controls; named elements are null until this runs.
            InitializeComponent();
        }
    }
}
