/*
 * Code-behind for a content page whose layout comes entirely from XAML compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Covid19Radar.Resources;
using Xamarin.Essentials;

namespace Covid19Radar.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PrivacyPolicyPage : ContentPage
    {
        public PrivacyPolicyPage()
        {
            // Creates the XAML-defined controls; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
