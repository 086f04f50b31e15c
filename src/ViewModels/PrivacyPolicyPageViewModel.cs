/*
 * Records that the privacy policy was agreed to, sets the start date if there is none, and moves
 * on to TutorialPage4.
 */
using System;
using Covid19Radar.Services;
using Prism.Commands;
using Prism.Navigation;

namespace Covid19Radar.ViewModels
{
    public class PrivacyPolicyPageViewModel : ViewModelBase
    {
        private readonly IUserDataRepository _userDataRepository;

        public PrivacyPolicyPageViewModel(INavigationService navigationService, IUserDataRepository userDataRepository)
            : base(navigationService)
        {
            _userDataRepository = userDataRepository;
        }

        public DelegateCommand OnClickAgree => new DelegateCommand(async () =>
        {
            _userDataRepository.IsPrivacyPolicyAgreed = true;
            // An existing start date is kept. Agreeing again therefore never resets the day count
            // that ManageUserDataPageViewModel derives from it.
            _userDataRepository.StartDateTime = _userDataRepository.StartDateTime ?? DateTime.Now;
            await NavigationService.NavigateAsync("TutorialPage4");
        });
    }
}
