/*
 * Content page whose XAML is compiled at build time; its constructor only loads that markup.
 */
using Xamarin.Forms.Xaml;

namespace Covid19Radar.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SubmitConsentPage : Xamarin.Forms.ContentPage
    {
        public SubmitConsentPage()
        {
            InitializeComponent();
        }
    }
}
