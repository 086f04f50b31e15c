/*
 * Drives the positive-registration form. The user enters a processing number, picks whether they
 * had symptoms, sets a diagnosis date and registers. If the page is reached with a processing
 * number in its navigation parameters, it switches to deep-link mode: the number is locked and
 * different explanation text and links are shown. Registering checks the number, asks for
 * confirmation and checks that exposure notifications are on. It then posts the number, date,
 * symptom flag and the device's key history, and shows one dialog for each outcome, returning home
 * only on success. The derived properties have no backing fields, so the setters that feed them
 * raise their changes by hand.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Covid19Radar.Model;
using Covid19Radar.Resources;
using Covid19Radar.Services;
using Covid19Radar.Views;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;

namespace Covid19Radar.ViewModels
{
    public class NotifyOtherPageViewModel : ViewModelBase
    {
        private readonly IExposureNotificationApiService _exposureNotificationApiService;
        private readonly IHttpDataService _httpDataService;
        private readonly IEssentialsService _essentialsService;
        private readonly IPageDialogService _dialogService;
        private string _processingNumber;
        private bool _isDeepLink;
        private bool _isVisibleWithSymptomsLayout;
        private bool _isVisibleNoSymptomsLayout;
        private DateTime _diagnosisDate = DateTime.Today;

        public NotifyOtherPageViewModel(
            INavigationService navigationService,
            IExposureNotificationApiService exposureNotificationApiService,
            IHttpDataService httpDataService,
            IEssentialsService essentialsService,
            IPageDialogService dialogService)
            : base(navigationService)
        {
            _exposureNotificationApiService = exposureNotificationApiService;
            _httpDataService = httpDataService;
            _essentialsService = essentialsService;
            _dialogService = dialogService;
        }

        public string PageExplanation => IsDeepLink ? AppResources.PositiveRegistrationConfirmText : AppResources.PositiveRegistrationText;

        public string RadioButtonYesReadText => $"{AppResources.NotifyOtherPageRadioButtonYes} {AppResources.Button}";

        public string RadioButtonNoReadText => $"{AppResources.NotifyOtherPageRadioButtonNo} {AppResources.Button}";

        public string HowToReceiveProcessingNumberReadText => $"{AppResources.NotifyOtherPageLabel} {AppResources.Button}";

        public string InqueryTelephoneNumber => AppResources.InquiryAboutRegistrationPhoneNumber;

        /// <summary>
        /// The phone link is hidden when the resource string is null or empty.
        /// </summary>
        public bool IsInqueryTelephoneNumberVisible => !string.IsNullOrEmpty(InqueryTelephoneNumber);

        public bool IsDeepLink
        {
            get => _isDeepLink;
            set
            {
                // The four properties below are computed from IsDeepLink. Their changes are raised
                // here every time, even when SetProperty found the value unchanged.
                SetProperty(ref _isDeepLink, value);
                RaisePropertyChanged(nameof(PageExplanation));
                RaisePropertyChanged(nameof(IsProcessingNumberReadOnly));
                RaisePropertyChanged(nameof(IsHowToObtainProcessingNumberVisible));
                RaisePropertyChanged(nameof(IsConsentLinkVisible));
            }
        }

        public bool IsProcessingNumberReadOnly => IsDeepLink;

        public bool IsHowToObtainProcessingNumberVisible => !IsDeepLink;

        public bool IsConsentLinkVisible => IsDeepLink;

        public string ProcessingNumber
        {
            get => _processingNumber;
            set
            {
                SetProperty(ref _processingNumber, value);
                RaisePropertyChanged(nameof(IsNextButtonEnabled));
            }
        }

        public bool IsVisibleWithSymptomsLayout
        {
            get => _isVisibleWithSymptomsLayout;
            set => SetProperty(ref _isVisibleWithSymptomsLayout, value);
        }

        public bool IsVisibleNoSymptomsLayout
        {
            get => _isVisibleNoSymptomsLayout;
            set => SetProperty(ref _isVisibleNoSymptomsLayout, value);
        }

        public DateTime DiagnosisDate
        {
            get => _diagnosisDate;
            set => SetProperty(ref _diagnosisDate, value);
        }

        /// <summary>
        /// Before any radio choice both flags are false, so this is false whatever is typed. After
        /// a choice, any non-empty number such as "12" enables it, because the length is checked
        /// only in OnClickRegister.
        /// </summary>
        public bool IsNextButtonEnabled
            => (IsVisibleWithSymptomsLayout || IsVisibleNoSymptomsLayout) && !string.IsNullOrEmpty(ProcessingNumber);

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            // A number in the parameters fills the field and locks it. Without one,
            // ProcessingNumber and IsDeepLink keep their current values.
            if (parameters.TryGetValue<string>(NotifyOtherPage.ProcessingNumberKey, out var processingNumber))
            {
                ProcessingNumber = processingNumber;
                IsDeepLink = true;
            }
        }

        public void OnClickRadioButtonIsTrueCommand(string text)
        {
            // Any text other than the Yes label, including null, counts as No, so after the first
            // call exactly one layout is visible.
            IsVisibleWithSymptomsLayout = text == AppResources.NotifyOtherPageRadioButtonYes;
            IsVisibleNoSymptomsLayout = !IsVisibleWithSymptomsLayout;
            // The two layout setters don't raise IsNextButtonEnabled themselves, so it is raised
            // here after both have changed.
            RaisePropertyChanged(nameof(IsNextButtonEnabled));
        }

        /// <summary>
        /// The number is passed on so that SubmitConsentPage sees the key and returns with
        /// GoBackAsync, instead of opening a new NotifyOtherPage.
        /// </summary>
        public DelegateCommand OnShowConsentPageClicked => new DelegateCommand(async ()
            => await NavigationService.NavigateAsync("SubmitConsentPage", NotifyOtherPage.BuildNavigationParams(ProcessingNumber)));

        public DelegateCommand OnInqueryTelephoneNumberClicked => new DelegateCommand(()
            => _essentialsService.OpenPhoneDialer(InqueryTelephoneNumber));

        public DelegateCommand OnClickRegister => new DelegateCommand(async () =>
        {
            // Only exactly eight digits pass: "12345678" passes, while "1234567", "123456789" and
            // " 12345678" fail. A null number is treated as empty and fails.
            if (!Regex.IsMatch(ProcessingNumber ?? string.Empty, "^[0-9]{8}$"))
            {
                await _dialogService.DisplayAlertAsync(AppResources.ProcessingNumberErrorDialogTitle, AppResources.NotifyOtherPageDialog5Message, AppResources.ButtonOk);
                return;
            }
            if (!await _dialogService.DisplayAlertAsync(AppResources.NotifyOtherPageDialog1Title, AppResources.NotifyOtherPageDialog1Message, AppResources.ButtonRegister, AppResources.ButtonCancel))
            {
                return;
            }
            // This check comes before the try, so the key history is never requested while
            // notifications are off.
            if (!await _exposureNotificationApiService.IsEnabledAsync())
            {
                await _dialogService.DisplayAlertAsync(AppResources.NotifyOtherPageDialog6Title, AppResources.NotifyOtherPageDialog6Message, AppResources.ButtonOk);
                return;
            }
            try
            {
                // The key history is awaited inside the try, so a failure there shows the general
                // exception dialog.
                var submission = new DiagnosisSubmission
                {
                    ProcessingNumber = ProcessingNumber,
                    DiagnosisDate = DiagnosisDate,
                    HasSymptom = IsVisibleWithSymptomsLayout,
                    Keys = await _exposureNotificationApiService.GetTemporaryExposureKeyHistoryAsync(),
                };
                var status = await _httpDataService.PostDiagnosisAsync(submission);
                if (status == HttpStatusCode.NotAcceptable)
                {
                    await _dialogService.DisplayAlertAsync(AppResources.NotifyOtherPageDialog3Title, AppResources.NotifyOtherPageDialog3Message, AppResources.ButtonOk);
                    return;
                }
                if (status != HttpStatusCode.OK)
                {
                    // Any status other than 406 or 200 becomes an exception, so the general catch
                    // below shows the error dialog.
                    throw new InvalidOperationException($"The server answered {(int)status}.");
                }
            }
            catch (HttpRequestException)
            {
                // HttpRequestException is caught before Exception, so connection failures get the
                // network dialog; swapping the two catch blocks would hide it.
                await _dialogService.DisplayAlertAsync(AppResources.DialogNetworkConnectionErrorTitle, AppResources.NotifyOther_Dialog_NoConnection, AppResources.ButtonOk);
                return;
            }
            catch (Exception)
            {
                await _dialogService.DisplayAlertAsync(AppResources.NotifyOtherPageDialogExceptionTitle, AppResources.NotifyOtherPageDialogExceptionText, AppResources.ButtonOk);
                return;
            }
            // This is reached only after a 200 answer. The leading slash makes Prism rebuild the
            // stack from MenuPage, so Back cannot return to this form.
            await _dialogService.DisplayAlertAsync(AppResources.NotifyOtherPageDialogReturnHomeTitle, AppResources.NotifyOtherPageDialogReturnHome, AppResources.ButtonOk);
            await NavigationService.NavigateAsync("/MenuPage/NavigationPage/HomePage");
        });
    }
}
