/*
 * The last step of leaving. OnNavigatedTo receives the survey from SurveyPage, and the button
 * posts it. Only after a successful post does the code stop the exposure notification service,
 * wipe the stored user data and replace the stack with the completion page. Any failure shows an
 * error alert and changes nothing, so the user can press the button again.
 */
using System;
using Covid19Radar.Model;
using Covid19Radar.Resources;
using Covid19Radar.Services;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;

namespace Covid19Radar.ViewModels.EndOfService
{
    public class TerminationOfUsePageViewModel : ViewModelBase
    {
        /// <summary>
        /// The key SurveyPageViewModel uses to pass the survey here.
        /// </summary>
        public const string SurveyContentKey = "surveyContent";

        private readonly IHttpDataService _httpDataService;
        private readonly IExposureNotificationApiService _exposureNotificationApiService;
        private readonly IUserDataRepository _userDataRepository;
        private readonly IPageDialogService _dialogService;
        private SurveyContent _surveyContent;

        public TerminationOfUsePageViewModel(
            INavigationService navigationService,
            IHttpDataService httpDataService,
            IExposureNotificationApiService exposureNotificationApiService,
            IUserDataRepository userDataRepository,
            IPageDialogService dialogService)
            : base(navigationService)
        {
            _httpDataService = httpDataService;
            _exposureNotificationApiService = exposureNotificationApiService;
            _userDataRepository = userDataRepository;
            _dialogService = dialogService;
        }

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            // Holds the survey until the button is pressed.
            _surveyContent = parameters.GetValue<SurveyContent>(SurveyContentKey);
        }

        public DelegateCommand OnTerminationButton => new DelegateCommand(async () =>
        {
            bool sent;
            try
            {
                // A thrown exception and a non-success status both end in the same false branch
                // and the same alert.
                sent = await _httpDataService.PostSurveyAsync(_surveyContent);
            }
            catch (Exception)
            {
                sent = false;
            }
            if (!sent)
            {
                await _dialogService.DisplayAlertAsync(AppResources.GeneralErrorTitle, AppResources.SendingError, AppResources.ButtonOk);
                return;
            }
            // Reached only after the server accepted the survey.
            await _exposureNotificationApiService.StopAsync();
            _userDataRepository.Clear();
            // An absolute route clears the back stack, so the user cannot return into the survey
            // flow.
            await NavigationService.NavigateAsync("/TerminationOfUseCompletePage");
        });
    }
}
