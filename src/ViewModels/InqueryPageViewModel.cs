/*
 * Backs the contact page with two commands. The email command opens a prefilled message to
 * SupportEmail that lists device details. The log command asks for confirmation, uploads the whole
 * local event log, and, if the server returns an id, shows that id and offers to email it to
 * support. Every upload failure, whether thrown or reported as a status, ends in the same error
 * alert.
 */
using System;
using Covid19Radar.Resources;
using Covid19Radar.Services;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;

namespace Covid19Radar.ViewModels
{
    public class InqueryPageViewModel : ViewModelBase
    {
        private readonly IEssentialsService _essentialsService;
        private readonly IHttpDataService _httpDataService;
        private readonly ILoggerService _loggerService;
        private readonly IPageDialogService _dialogService;

        public InqueryPageViewModel(
            INavigationService navigationService,
            IEssentialsService essentialsService,
            IHttpDataService httpDataService,
            ILoggerService loggerService,
            IPageDialogService dialogService)
            : base(navigationService)
        {
            _essentialsService = essentialsService;
            _httpDataService = httpDataService;
            _loggerService = loggerService;
            _dialogService = dialogService;
            Title = AppResources.InqueryPageTitle;
        }

        public DelegateCommand OnClickEmailCommand => new DelegateCommand(async () =>
        {
            // The body is the intro text followed by "label: value" lines for app version, OS, OS
            // version and model, joined with newlines.
            var body = string.Join(Environment.NewLine,
                AppResources.InquiryMailBody,
                $"{AppResources.InquiryMailAppVersionTitle}: {_essentialsService.AppVersion}",
                $"{AppResources.InquiryMailOSTitle}: {_essentialsService.Platform}",
                $"{AppResources.InquiryMailOSVersionTitle}: {_essentialsService.PlatformVersion}",
                $"{AppResources.InquiryMailModelTitle}: {_essentialsService.Model}");
            await _essentialsService.ComposeEmailAsync(AppResources.InquiryMailSubject, body, AppSettings.Instance.SupportEmail);
        });

        public DelegateCommand OnClickSendLogCommand => new DelegateCommand(async () =>
        {
            // With two buttons, DisplayAlertAsync returns true only for the accept button.
            // Cancelling returns before the log is read or sent.
            if (!await _dialogService.DisplayAlertAsync(AppResources.SendLogConfirmationPageTitle, AppResources.SendLogConfirmationPageDescription1, AppResources.SendLogConfirmationPageButton1, AppResources.ButtonCancel))
            {
                return;
            }
            string logId;
            try
            {
                // The log file is read at send time. When no log file exists yet, an empty string
                // is sent.
                logId = await _httpDataService.PostLogAsync(_loggerService.ReadLog());
            }
            catch (Exception)
            {
                logId = null;
            }
            // Null covers both a non-success response and a caught exception.
            if (logId == null)
            {
                await _dialogService.DisplayAlertAsync(AppResources.SendingError, AppResources.FailedMessageToSendOperatingInformation, AppResources.ButtonOk);
                return;
            }
            var message = $"{AppResources.SendLogCompletePageDescription2}{Environment.NewLine}{logId}";
            // The accept button, SendLogCompletePageButton1, leads to the email; the other button
            // only closes the dialog.
            if (await _dialogService.DisplayAlertAsync(AppResources.SendLogCompletePageDescription1, message, AppResources.SendLogCompletePageButton1, AppResources.SendLogCompletePageButton2))
            {
                // The id sits on its own line between the two body texts.
                var body = string.Join(Environment.NewLine, AppResources.SendIdMailBody1, logId, AppResources.SendIdMailBody2);
                await _essentialsService.ComposeEmailAsync(AppResources.SendIdMailSubject, body, AppSettings.Instance.SupportEmail);
            }
        });
    }
}
