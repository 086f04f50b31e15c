/*
 * Backs the notice that StartPath shows above the home page once EndOfServiceNoticeDate has
 * passed. One command opens EndOfServiceDetailsUrl in the browser; the other pushes SurveyPage to
 * begin leaving. Each read of a command property builds a new DelegateCommand.
 */
using Covid19Radar.Resources;
using Covid19Radar.Services;
using Prism.Commands;
using Prism.Navigation;

namespace Covid19Radar.ViewModels.EndOfService
{
    public class EndOfServiceNoticePageViewModel : ViewModelBase
    {
        private readonly IEssentialsService _essentialsService;

        public EndOfServiceNoticePageViewModel(INavigationService navigationService, IEssentialsService essentialsService)
            : base(navigationService)
        {
            _essentialsService = essentialsService;
        }

        /// <summary>
        /// The accessible label: the link text followed by the localized Button word.
        /// </summary>
        public string CheckDetailsLinkReadText => $"{AppResources.EndOfServiceNoticePageTextLink} {AppResources.Button}";

        public DelegateCommand CheckDetailsCommand => new DelegateCommand(async ()
            => await _essentialsService.OpenBrowserAsync(AppSettings.Instance.EndOfServiceDetailsUrl));

        public DelegateCommand OnTerminationProcedureButton => new DelegateCommand(async ()
            => await NavigationService.NavigateAsync("SurveyPage"));
    }
}
