/*
 * Code-behind for the license page; the constructor only loads its compiled XAML.
 */
using Xamarin.Forms.Xaml;

namespace Covid19Radar.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LicenseAgreementPage : Xamarin.Forms.ContentPage
    {
        public LicenseAgreementPage()
        {
            InitializeComponent();
        }
    }
}
