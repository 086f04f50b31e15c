/*
 * Code-behind for a Xamarin.Forms page whose constructor only loads its compiled XAML layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Covid19Radar.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HelpPage4 : ContentPage
    {
        public HelpPage4()
        {
            InitializeComponent();
        }
    }
}
