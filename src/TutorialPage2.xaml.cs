/*
 * Page code-behind that only loads its XAML, compiled at build time.
 */
using Xamarin.Forms.Xaml;

namespace Covid19Radar.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TutorialPage2
    {
        public TutorialPage2()
        {
            // XAML-declared controls exist only after this call.
            InitializeComponent();
        }
    }
}
