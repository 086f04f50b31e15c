/*
 * Collects the survey for leaving the app: two picker answers and two opt-in switches. Each picker
 * index setter also raises IsTerminationOfUsePageButtonEnabled, so the button turns on as soon as
 * both pickers hold a real choice. The command packs the answers into a SurveyContent, fetching
 * exposure windows only if the user opted in, and passes it to TerminationOfUsePage under
 * SurveyContentKey. Nothing is sent to the server from this page.
 */
using Covid19Radar.Model;
using Covid19Radar.Services;
using Prism.Commands;
using Prism.Navigation;

namespace Covid19Radar.ViewModels.EndOfService
{
    public class SurveyPageViewModel : ViewModelBase
    {
        private readonly IUserDataRepository _userDataRepository;
        private readonly IExposureNotificationApiService _exposureNotificationApiService;
        private int _selectedIndexQ1;
        private int _selectedIndexQ2;
        private bool _isAppStartDate;
        private bool _isExposureDataProvision;

        public SurveyPageViewModel(
            INavigationService navigationService,
            IUserDataRepository userDataRepository,
            IExposureNotificationApiService exposureNotificationApiService)
            : base(navigationService)
        {
            _userDataRepository = userDataRepository;
            _exposureNotificationApiService = exposureNotificationApiService;
        }

        public int SelectedIndexQ1
        {
            get => _selectedIndexQ1;
            set
            {
                SetProperty(ref _selectedIndexQ1, value);
                // The button's enabled state is computed with no setter of its own, so it
                // refreshes only through this explicit notification.
                RaisePropertyChanged(nameof(IsTerminationOfUsePageButtonEnabled));
            }
        }

        public int SelectedIndexQ2
        {
            get => _selectedIndexQ2;
            set
            {
                SetProperty(ref _selectedIndexQ2, value);
                // Same notification for the second picker, since both indexes feed the rule.
                RaisePropertyChanged(nameof(IsTerminationOfUsePageButtonEnabled));
            }
        }

        public SurveyAnswerPickerItem SelectedItemQ1 { get; set; }

        public SurveyAnswerPickerItem SelectedItemQ2 { get; set; }

        /// <summary>
        /// The start time as a long date in the current culture, or null when none is stored.
        /// </summary>
        public string AppStartDate => _userDataRepository.StartDateTime?.ToString("D");

        public bool IsAppStartDate
        {
            get => _isAppStartDate;
            set => SetProperty(ref _isAppStartDate, value);
        }

        public bool IsExposureDataProvision
        {
            get => _isExposureDataProvision;
            set => SetProperty(ref _isExposureDataProvision, value);
        }

        /// <summary>Index 0 of each picker is "please select".</summary>
        public bool IsTerminationOfUsePageButtonEnabled => SelectedIndexQ1 > 0 && SelectedIndexQ2 > 0;

        public DelegateCommand OnToTerminationOfUsePageButton => new DelegateCommand(async () =>
        {
            // Opting out leaves StartDate and ExposureWindows null rather than empty.
            var survey = new SurveyContent
            {
                Q1 = SelectedItemQ1.Value,
                Q2 = SelectedItemQ2.Value,
                StartDate = IsAppStartDate ? _userDataRepository.StartDateTime : null,
                ExposureWindows = IsExposureDataProvision ? await _exposureNotificationApiService.GetExposureWindowsAsync() : null,
            };
            // The key is defined on the receiving view model, which reads it back in
            // OnNavigatedTo.
            var parameters = new NavigationParameters { { TerminationOfUsePageViewModel.SurveyContentKey, survey } };
            // A relative route, so the termination page is pushed above the survey and going back
            // returns to the answers.
            await NavigationService.NavigateAsync("TerminationOfUsePage", parameters);
        });
    }
}
