/*
 * Code-behind for a tutorial content page whose XAML is compiled at build time.
 */
namespace Covid19Radar.Views
{
    [Xamarin.Forms.Xaml.XamlCompilationAttribute(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class TutorialPage4 : Xamarin.Forms.ContentPage
    {
        public TutorialPage4()
        {
            // Builds the XAML-defined controls; without this call the page shows nothing.
            InitializeComponent();
        }
    }
}
