/*
 * Content page built from XAML compiled at build time; construction does nothing beyond loading
 * it.
 */
using Xamarin.Forms.Xaml;

namespace Covid19Radar.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TutorialPage3 : Xamarin.Forms.ContentPage
    {
        public TutorialPage3()
        {
            InitializeComponent();
        }
    }
}
