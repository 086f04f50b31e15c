/*
 * Code-behind for a page whose layout and content come wholly from its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace Covid19Radar.Views
{
    [XamlCompilation (XamlCompilationOptions.Compile)]
    public partial class TermsofservicePage : ContentPage
    {
        public TermsofservicePage()
        {
            InitializeComponent ();
        }
    }
}
