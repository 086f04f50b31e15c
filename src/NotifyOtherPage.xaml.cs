/*
 * Code-behind that packages a processing number into navigation parameters for this page and
 * passes the label of a newly selected radio button to its view model.
 */
using Prism.Mvvm;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Prism.Navigation;
using Covid19Radar.ViewModels;
using Covid19Radar.Common;

namespace Covid19Radar.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NotifyOtherPage : ContentPage
    {
        public const string ProcessingNumberKey = "processingNumber";
        public NotifyOtherPage()
        {
            InitializeComponent();
        }

        public static INavigationParameters BuildNavigationParams(
            string processingNumber,
            INavigationParameters baseParam = null)
        {
            INavigationParameters navigationParam = new NavigationParameters();
            // Entries from baseParam are carried over before the processing number is added.
            navigationParam.CopyFrom(baseParam);
            navigationParam.Add(ProcessingNumberKey, processingNumber);

            return navigationParam;
        }

        private void OnRadioButtonCheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            var radioButton = (RadioButton)sender;
            // CheckedChanged also fires when a button is unchecked, so only the newly checked one
            // reaches the view model.
            if (radioButton.IsChecked)
            {
                (BindingContext as NotifyOtherPageViewModel).OnClickRadioButtonIsTrueCommand(radioButton.Content.ToString());
            }
        }
    }
}
