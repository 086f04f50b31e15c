/*
 * Code-behind for a Xamarin.Forms page whose XAML layout is compiled at build time.
 */
using Xamarin.Forms.Xaml;

namespace Covid19Radar.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TutorialPage6 : Xamarin.Forms.ContentPage
    {
        public TutorialPage6()
        {
            // Builds the controls declared in the page's XAML.
            InitializeComponent();
        }
    }
}
