/*
 * Shows the stored start date and the day count derived from it, and offers commands that move the
 * start date back by 0, 1, 14 or 15 days. Each command rewrites StartDateTime in the repository
 * and then raises a change for State, so the bound text reads the new value.
 */
using System;
using Covid19Radar.Resources;
using Covid19Radar.Services;
using Prism.Commands;
using Prism.Navigation;

namespace Covid19Radar.ViewModels
{
    public class ManageUserDataPageViewModel : ViewModelBase
    {
        private readonly IUserDataRepository _userDataRepository;

        public ManageUserDataPageViewModel(INavigationService navigationService, IUserDataRepository userDataRepository) : base(navigationService)
        {
            _userDataRepository = userDataRepository;
            Title = AppResources.TitileUserStatusSettings;
        }

        public string State
        {
            get
            {
                var start = _userDataRepository.StartDateTime;
                // DayOfUse counts calendar days, not 24-hour spans: a start of yesterday 23:59
                // read today at 00:01 gives 1.
                return start == null ? "StartDateTime: -" : $"StartDateTime: {start:yyyy-MM-dd HH:mm}, DayOfUse: {(DateTime.Now.Date - start.Value.Date).Days}";
            }
        }

        public DelegateCommand OnClickResetDayOfUse => new DelegateCommand(() => SetDayOfUse(0));

        public DelegateCommand OnClickSetDayOfUse1 => new DelegateCommand(() => SetDayOfUse(1));

        public DelegateCommand OnClickSetDayOfUse14 => new DelegateCommand(() => SetDayOfUse(14));

        public DelegateCommand OnClickSetDayOfUse15 => new DelegateCommand(() => SetDayOfUse(15));

        private void SetDayOfUse(int days)
        {
            // The start is set to now minus the given days, so SetDayOfUse(14) makes State report
            // DayOfUse: 14 at once.
            _userDataRepository.StartDateTime = DateTime.Now.AddDays(-days);
            RaisePropertyChanged(nameof(State));
        }
    }
}
