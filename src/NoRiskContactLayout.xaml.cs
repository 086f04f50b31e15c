/*
 * Code-behind for a XAML-compiled stack layout that adds no behavior beyond building its markup.
 */
using Covid19Radar.Resources;
using System.Timers;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace Covid19Radar.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NoRiskContactLayout : StackLayout
    {
        public NoRiskContactLayout()
        {
            // Builds the children declared in the XAML; they exist only after this returns.
            InitializeComponent();
        }
    }
}
