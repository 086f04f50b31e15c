/*
 * Shows the error text that App passes under "message" when the start navigation fails.
 */
using Prism.Navigation;

namespace Covid19Radar.ViewModels
{
    public class ExceptionPageViewModel : ViewModelBase
    {
        private string _message;

        public ExceptionPageViewModel(INavigationService navigationService) : base(navigationService)
        {
        }

        public string Message
        {
            get => _message;
            set => SetProperty(ref _message, value);
        }

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            // If the key is missing, Message gets its default, null.
            Message = parameters.GetValue<string>("message");
        }
    }
}
