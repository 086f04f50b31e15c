/*
 * Records agreement to the terms of service, then opens the privacy policy page, whose view model
 * records the next agreement.
 */
using Covid19Radar.Services;
using Prism.Commands;
using Prism.Navigation;

namespace Covid19Radar.ViewModels
{
    public class TutorialPage3ViewModel : ViewModelBase
    {
        private readonly IUserDataRepository _userDataRepository;

        public TutorialPage3ViewModel(INavigationService navigationService, IUserDataRepository userDataRepository)
            : base(navigationService)
        {
            _userDataRepository = userDataRepository;
        }

        public DelegateCommand OnClickAgree => new DelegateCommand(async () =>
        {
            // The flag is saved before navigating, so it stays set even if the navigation fails.
            _userDataRepository.IsTermsOfServiceAgreed = true;
            await NavigationService.NavigateAsync("PrivacyPolicyPage");
        });
    }
}
