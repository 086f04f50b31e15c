/*
 * Code-behind for this privacy policy page; the constructor only loads its compiled XAML.
 */
using Xamarin.Forms.Xaml;

namespace Covid19Radar.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PrivacyPolicyPage2 : Xamarin.Forms.ContentPage
    {
        public PrivacyPolicyPage2()
        {
            InitializeComponent();
        }
    }
}
