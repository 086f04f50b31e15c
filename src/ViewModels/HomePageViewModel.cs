/*
 * Holds the home screen state. On each arrival it asks the exposure notification service whether
 * it is enabled and stores the opposite as IsExposureNotificationStopped. The status text is
 * derived from that flag. A share command sends the app name and store link through the system
 * share sheet.
 */
using Covid19Radar.Resources;
using Covid19Radar.Services;
using Prism.Commands;
using Prism.Navigation;

namespace Covid19Radar.ViewModels
{
    public class HomePageViewModel : ViewModelBase
    {
        private readonly IExposureNotificationApiService _exposureNotificationApiService;
        private readonly IEssentialsService _essentialsService;
        private bool _isExposureNotificationStopped;

        public HomePageViewModel(
            INavigationService navigationService,
            IExposureNotificationApiService exposureNotificationApiService,
            IEssentialsService essentialsService)
            : base(navigationService)
        {
            _exposureNotificationApiService = exposureNotificationApiService;
            _essentialsService = essentialsService;
        }

        public bool IsExposureNotificationStopped
        {
            get => _isExposureNotificationStopped;
            set
            {
                SetProperty(ref _isExposureNotificationStopped, value);
                // ExposureNotificationStatus has no backing field, so its change must be raised by
                // hand whenever the flag changes.
                RaisePropertyChanged(nameof(ExposureNotificationStatus));
            }
        }

        public string ExposureNotificationStatus => IsExposureNotificationStopped
            ? AppResources.HomePageENStatusStoppedTitle
            : AppResources.HomePageENStatusActiveTitle;

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            // Runs on every navigation to the page, including coming back from another page, so
            // the status is read fresh each time.
            IsExposureNotificationStopped = !await _exposureNotificationApiService.IsEnabledAsync();
        }

        /// <summary>
        /// The shared text is the app name, a space and AppStoreUrl; the app name is also the share
        /// title.
        /// </summary>
        public DelegateCommand OnClickShareApp => new DelegateCommand(async ()
            => await _essentialsService.ShareTextAsync(AppResources.AppName, $"{AppResources.AppName} {AppSettings.Instance.AppStoreUrl}"));
    }
}
