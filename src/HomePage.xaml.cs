/*
 * Code-behind for HomePage; the constructor only loads its compiled XAML.
 */
using Xamarin.Forms.Xaml;

namespace Covid19Radar.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomePage : Xamarin.Forms.ContentPage
    {
        public HomePage()
        {
            InitializeComponent();
        }
    }
}
