/*
 * Backs the page shown after leaving completes; its one command opens EndOfServiceDetailsUrl. The
 * label is virtual and the service field is protected, so EndOfServicePageViewModel can change the
 * label and add its own link.
 */
using Covid19Radar.Resources;
using Covid19Radar.Services;
using Prism.Commands;
using Prism.Navigation;

namespace Covid19Radar.ViewModels.EndOfService
{
    public class TerminationOfUseCompletePageViewModel : ViewModelBase
    {
        protected readonly IEssentialsService EssentialsService;

        public TerminationOfUseCompletePageViewModel(INavigationService navigationService, IEssentialsService essentialsService)
            : base(navigationService)
        {
            EssentialsService = essentialsService;
        }

        /// <summary>
        /// Built from the localized link text and the localized Button word.
        /// </summary>
        public virtual string CheckDetailsLinkReadText => $"{AppResources.TerminationOfUseCompletePageTextLink} {AppResources.Button}";

        public DelegateCommand CheckDetailsCommand => new DelegateCommand(async ()
            => await EssentialsService.OpenBrowserAsync(AppSettings.Instance.EndOfServiceDetailsUrl));
    }
}
