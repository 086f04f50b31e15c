/*
 * Xamarin.Forms page whose content is built from its paired XAML markup.
 */
using Xamarin.Forms;

namespace Covid19Radar.Views
{
    public partial class ManageUserDataPage : ContentPage
    {
        public ManageUserDataPage()
        {
            // Creates the controls declared in XAML; call it before touching them.
            InitializeComponent();
        }
    }
}
