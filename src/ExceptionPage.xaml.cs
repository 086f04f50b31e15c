/*
 * Code-behind for a Xamarin.Forms content page whose layout comes from compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Covid19Radar.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ExceptionPage : ContentPage
    {
        public ExceptionPage()
        {
            // Builds the XAML-declared content; without it the page shows nothing.
            InitializeComponent();
        }
    }
}
