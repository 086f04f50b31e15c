/*
 * Code-behind with no logic of its own; the constructor only loads the page's XAML-defined
 * elements.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Covid19Radar.Views
{
    [XamlCompilation (XamlCompilationOptions.Compile)]
    public partial class WebAccessibilityPolicyPage : ContentPage
    {
        public WebAccessibilityPolicyPage()
        {
            InitializeComponent ();
        }
    }
}
