namespace Covid19Radar.Resources {
    /// <summary>
    ///   リソース文字列などを検索するための、厳密に型指定されたリソース クラス。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Build.Tasks.StronglyTypedResourceBuilder", "15.1.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class AppResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal AppResources() {
        }
        
        /// <summary>
        ///   このクラスで使用されるキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Covid19Radar.Resources.AppResources", typeof(AppResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   このクラスを使用して、厳密に型指定されたこのリソース クラスを使用して現在のスレッドの
        ///   CurrentUICulture プロパティをすべてのリソース検索に対してオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AgreeAndRegisterButton {
            get {
                return ResourceManager.GetString("AgreeAndRegisterButton", resourceCulture);
            }
        }
        
        public static string AndroidNotificationChannelName {
            get {
                return ResourceManager.GetString("AndroidNotificationChannelName", resourceCulture);
            }
        }
        
        public static string AnnotationSymbol {
            get {
                return ResourceManager.GetString("AnnotationSymbol", resourceCulture);
            }
        }
        
        public static string AnnotationSymbol1 {
            get {
                return ResourceManager.GetString("AnnotationSymbol1", resourceCulture);
            }
        }
        
        public static string AnnotationSymbol2 {
            get {
                return ResourceManager.GetString("AnnotationSymbol2", resourceCulture);
            }
        }
        
        public static string AppName {
            get {
                return ResourceManager.GetString("AppName", resourceCulture);
            }
        }
        
        public static string AppSettingImageAnnotationText {
            get {
                return ResourceManager.GetString("AppSettingImageAnnotationText", resourceCulture);
            }
        }
        
        public static string AppUtilsGetNewVersionDescription {
            get {
                return ResourceManager.GetString("AppUtilsGetNewVersionDescription", resourceCulture);
            }
        }
        
        public static string AppUtilsGetNewVersionTitle {
            get {
                return ResourceManager.GetString("AppUtilsGetNewVersionTitle", resourceCulture);
            }
        }
        
        public static string BluetoothAnnotationText {
            get {
                return ResourceManager.GetString("BluetoothAnnotationText", resourceCulture);
            }
        }
        
        public static string BluetoothOffWarningDialogMessage {
            get {
                return ResourceManager.GetString("BluetoothOffWarningDialogMessage", resourceCulture);
            }
        }
        
        public static string BluetoothSettingErrorDialogMessage {
            get {
                return ResourceManager.GetString("BluetoothSettingErrorDialogMessage", resourceCulture);
            }
        }
        
        public static string BluetoothSettingErrorDialogTitle {
            get {
                return ResourceManager.GetString("BluetoothSettingErrorDialogTitle", resourceCulture);
            }
        }
        
        public static string Button {
            get {
                return ResourceManager.GetString("Button", resourceCulture);
            }
        }
        
        public static string ButtonAgree {
            get {
                return ResourceManager.GetString("ButtonAgree", resourceCulture);
            }
        }
        
        public static string ButtonCancel {
            get {
                return ResourceManager.GetString("ButtonCancel", resourceCulture);
            }
        }
        
        public static string ButtonClose {
            get {
                return ResourceManager.GetString("ButtonClose", resourceCulture);
            }
        }
        
        public static string ButtonNotifyOtherPage {
            get {
                return ResourceManager.GetString("ButtonNotifyOtherPage", resourceCulture);
            }
        }
        
        public static string ButtonOk {
            get {
                return ResourceManager.GetString("ButtonOk", resourceCulture);
            }
        }
        
        public static string ButtonRegister {
            get {
                return ResourceManager.GetString("ButtonRegister", resourceCulture);
            }
        }
        
        public static string ButtonReturnToRegistration {
            get {
                return ResourceManager.GetString("ButtonReturnToRegistration", resourceCulture);
            }
        }
        
        public static string ButtonShare {
            get {
                return ResourceManager.GetString("ButtonShare", resourceCulture);
            }
        }
        
        public static string CheckSettingsDialogTitle {
            get {
                return ResourceManager.GetString("CheckSettingsDialogTitle", resourceCulture);
            }
        }
        
        public static string CircledDigitOneImageText {
            get {
                return ResourceManager.GetString("CircledDigitOneImageText", resourceCulture);
            }
        }
        
        public static string CircledDigitThreeImageText {
            get {
                return ResourceManager.GetString("CircledDigitThreeImageText", resourceCulture);
            }
        }
        
        public static string CircledDigitTwoImageText {
            get {
                return ResourceManager.GetString("CircledDigitTwoImageText", resourceCulture);
            }
        }
        
        public static string CocoaAnnotationText {
            get {
                return ResourceManager.GetString("CocoaAnnotationText", resourceCulture);
            }
        }
        
        public static string ConfirmAgreement {
            get {
                return ResourceManager.GetString("ConfirmAgreement", resourceCulture);
            }
        }
        
        public static string ContactedNotifyPageButton1 {
            get {
                return ResourceManager.GetString("ContactedNotifyPageButton1", resourceCulture);
            }
        }
        
        public static string ContactedNotifyPageButton2 {
            get {
                return ResourceManager.GetString("ContactedNotifyPageButton2", resourceCulture);
            }
        }
        
        public static string ContactedNotifyPageCountHeader {
            get {
                return ResourceManager.GetString("ContactedNotifyPageCountHeader", resourceCulture);
            }
        }
        
        public static string ContactedNotifyPageCountOneText {
            get {
                return ResourceManager.GetString("ContactedNotifyPageCountOneText", resourceCulture);
            }
        }
        
        public static string ContactedNotifyPageCountText {
            get {
                return ResourceManager.GetString("ContactedNotifyPageCountText", resourceCulture);
            }
        }
        
        public static string ContactedNotifyPageDescription1 {
            get {
                return ResourceManager.GetString("ContactedNotifyPageDescription1", resourceCulture);
            }
        }
        
        public static string ContactedNotifyPageDescription1_1 {
            get {
                return ResourceManager.GetString("ContactedNotifyPageDescription1_1", resourceCulture);
            }
        }
        
        public static string ContactedNotifyPageDescription1_2 {
            get {
                return ResourceManager.GetString("ContactedNotifyPageDescription1_2", resourceCulture);
            }
        }
        
        public static string ContactedNotifyPageDescription1_3 {
            get {
                return ResourceManager.GetString("ContactedNotifyPageDescription1_3", resourceCulture);
            }
        }
        
        public static string ContactedNotifyPageDescription2 {
            get {
                return ResourceManager.GetString("ContactedNotifyPageDescription2", resourceCulture);
            }
        }
        
        public static string ContactedNotifyPageExposureDuration {
            get {
                return ResourceManager.GetString("ContactedNotifyPageExposureDuration", resourceCulture);
            }
        }
        
        public static string ContactedNotifyPageExposureDurationHeader {
            get {
                return ResourceManager.GetString("ContactedNotifyPageExposureDurationHeader", resourceCulture);
            }
        }
        
        public static string ContactedNotifyPageExposureDurationOne {
            get {
                return ResourceManager.GetString("ContactedNotifyPageExposureDurationOne", resourceCulture);
            }
        }
        
        public static string ContactedNotifyPageHighRiskActionAnnotationText {
            get {
                return ResourceManager.GetString("ContactedNotifyPageHighRiskActionAnnotationText", resourceCulture);
            }
        }
        
        public static string ContactedNotifyPageMainText {
            get {
                return ResourceManager.GetString("ContactedNotifyPageMainText", resourceCulture);
            }
        }
        
        public static string ContactedNotifyPageTitle {
            get {
                return ResourceManager.GetString("ContactedNotifyPageTitle", resourceCulture);
            }
        }
        
        public static string ContactedPageImageAnnotationText {
            get {
                return ResourceManager.GetString("ContactedPageImageAnnotationText", resourceCulture);
            }
        }
        
        public static string DateTimeFormatToDisplayOnHomePage {
            get {
                return ResourceManager.GetString("DateTimeFormatToDisplayOnHomePage", resourceCulture);
            }
        }
        
        public static string DialogExposureNotificationStartupError {
            get {
                return ResourceManager.GetString("DialogExposureNotificationStartupError", resourceCulture);
            }
        }
        
        public static string DialogExposureNotificationStartupErrorTitle {
            get {
                return ResourceManager.GetString("DialogExposureNotificationStartupErrorTitle", resourceCulture);
            }
        }
        
        public static string DialogNetworkConnectionError {
            get {
                return ResourceManager.GetString("DialogNetworkConnectionError", resourceCulture);
            }
        }
        
        public static string DialogNetworkConnectionErrorFromOverseasMessage {
            get {
                return ResourceManager.GetString("DialogNetworkConnectionErrorFromOverseasMessage", resourceCulture);
            }
        }
        
        public static string DialogNetworkConnectionErrorTitle {
            get {
                return ResourceManager.GetString("DialogNetworkConnectionErrorTitle", resourceCulture);
            }
        }
        
        public static string EndOfServiceNoticePageButton {
            get {
                return ResourceManager.GetString("EndOfServiceNoticePageButton", resourceCulture);
            }
        }
        
        public static string EndOfServiceNoticePageDescription1 {
            get {
                return ResourceManager.GetString("EndOfServiceNoticePageDescription1", resourceCulture);
            }
        }
        
        public static string EndOfServiceNoticePageDescription2 {
            get {
                return ResourceManager.GetString("EndOfServiceNoticePageDescription2", resourceCulture);
            }
        }
        
        public static string EndOfServiceNoticePageDescription3 {
            get {
                return ResourceManager.GetString("EndOfServiceNoticePageDescription3", resourceCulture);
            }
        }
        
        public static string EndOfServiceNoticePageDescription4 {
            get {
                return ResourceManager.GetString("EndOfServiceNoticePageDescription4", resourceCulture);
            }
        }
        
        public static string EndOfServiceNoticePageTextLink {
            get {
                return ResourceManager.GetString("EndOfServiceNoticePageTextLink", resourceCulture);
            }
        }
        
        public static string EndOfServiceNoticePageTitle {
            get {
                return ResourceManager.GetString("EndOfServiceNoticePageTitle", resourceCulture);
            }
        }
        
        public static string EndOfServiceNotificationContent {
            get {
                return ResourceManager.GetString("EndOfServiceNotificationContent", resourceCulture);
            }
        }
        
        public static string EndOfServicePageAboutAppTextLink {
            get {
                return ResourceManager.GetString("EndOfServicePageAboutAppTextLink", resourceCulture);
            }
        }
        
        public static string EndOfServicePageDescription1 {
            get {
                return ResourceManager.GetString("EndOfServicePageDescription1", resourceCulture);
            }
        }
        
        public static string EndOfServicePageDescription2 {
            get {
                return ResourceManager.GetString("EndOfServicePageDescription2", resourceCulture);
            }
        }
        
        public static string EndOfServicePageDescription3 {
            get {
                return ResourceManager.GetString("EndOfServicePageDescription3", resourceCulture);
            }
        }
        
        public static string EndOfServicePageTextLink {
            get {
                return ResourceManager.GetString("EndOfServicePageTextLink", resourceCulture);
            }
        }
        
        public static string EndOfServicePageTitle {
            get {
                return ResourceManager.GetString("EndOfServicePageTitle", resourceCulture);
            }
        }
        
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        public static string EventLogCooperationPageBullets1 {
            get {
                return ResourceManager.GetString("EventLogCooperationPageBullets1", resourceCulture);
            }
        }
        
        public static string EventLogCooperationPageBullets2 {
            get {
                return ResourceManager.GetString("EventLogCooperationPageBullets2", resourceCulture);
            }
        }
        
        public static string EventLogCooperationPageBullets3 {
            get {
                return ResourceManager.GetString("EventLogCooperationPageBullets3", resourceCulture);
            }
        }
        
        public static string EventLogCooperationPageBullets4 {
            get {
                return ResourceManager.GetString("EventLogCooperationPageBullets4", resourceCulture);
            }
        }
        
        public static string EventLogCooperationPageDescription1 {
            get {
                return ResourceManager.GetString("EventLogCooperationPageDescription1", resourceCulture);
            }
        }
        
        public static string EventLogCooperationPageSendButton {
            get {
                return ResourceManager.GetString("EventLogCooperationPageSendButton", resourceCulture);
            }
        }
        
        public static string EventLogCooperationPageTitle {
            get {
                return ResourceManager.GetString("EventLogCooperationPageTitle", resourceCulture);
            }
        }
        
        public static string EventLogSettingPageBullets1 {
            get {
                return ResourceManager.GetString("EventLogSettingPageBullets1", resourceCulture);
            }
        }
        
        public static string EventLogSettingPageBullets2 {
            get {
                return ResourceManager.GetString("EventLogSettingPageBullets2", resourceCulture);
            }
        }
        
        public static string EventLogSettingPageDescription1 {
            get {
                return ResourceManager.GetString("EventLogSettingPageDescription1", resourceCulture);
            }
        }
        
        public static string EventLogSettingPageSaveCompleteMessageTitle {
            get {
                return ResourceManager.GetString("EventLogSettingPageSaveCompleteMessageTitle", resourceCulture);
            }
        }
        
        public static string EventLogSettingPageSettingDescription1 {
            get {
                return ResourceManager.GetString("EventLogSettingPageSettingDescription1", resourceCulture);
            }
        }
        
        public static string EventLogSettingPageSettingSaveButton {
            get {
                return ResourceManager.GetString("EventLogSettingPageSettingSaveButton", resourceCulture);
            }
        }
        
        public static string EventLogSettingPageSettingTitle1 {
            get {
                return ResourceManager.GetString("EventLogSettingPageSettingTitle1", resourceCulture);
            }
        }
        
        public static string EventLogSettingPageTitle {
            get {
                return ResourceManager.GetString("EventLogSettingPageTitle", resourceCulture);
            }
        }
        
        public static string ExportExposureData {
            get {
                return ResourceManager.GetString("ExportExposureData", resourceCulture);
            }
        }
        
        public static string ExposureCheckTitle {
            get {
                return ResourceManager.GetString("ExposureCheckTitle", resourceCulture);
            }
        }
        
        public static string ExposureDateFormatDate {
            get {
                return ResourceManager.GetString("ExposureDateFormatDate", resourceCulture);
            }
        }
        
        public static string ExposureDateFormatMonth {
            get {
                return ResourceManager.GetString("ExposureDateFormatMonth", resourceCulture);
            }
        }
        
        public static string ExposureDateFormatYear {
            get {
                return ResourceManager.GetString("ExposureDateFormatYear", resourceCulture);
            }
        }
        
        public static string ExposureNotificationHandler1ErrorMessage {
            get {
                return ResourceManager.GetString("ExposureNotificationHandler1ErrorMessage", resourceCulture);
            }
        }
        
        public static string ExposureNotificationHandler2ErrorMessage {
            get {
                return ResourceManager.GetString("ExposureNotificationHandler2ErrorMessage", resourceCulture);
            }
        }
        
        public static string ExposureNotificationHandler3ErrorMessage {
            get {
                return ResourceManager.GetString("ExposureNotificationHandler3ErrorMessage", resourceCulture);
            }
        }
        
        public static string ExposureNotificationOffWarningDialogMessage {
            get {
                return ResourceManager.GetString("ExposureNotificationOffWarningDialogMessage", resourceCulture);
            }
        }
        
        public static string ExposureNotificationRestrictedTitle {
            get {
                return ResourceManager.GetString("ExposureNotificationRestrictedTitle", resourceCulture);
            }
        }
        
        public static string ExposureNotificationServiceMessage4 {
            get {
                return ResourceManager.GetString("ExposureNotificationServiceMessage4", resourceCulture);
            }
        }
        
        public static string ExposureNotificationSettingButtonTitle {
            get {
                return ResourceManager.GetString("ExposureNotificationSettingButtonTitle", resourceCulture);
            }
        }
        
        public static string ExposureNotificationSettingImageAnnotationText {
            get {
                return ResourceManager.GetString("ExposureNotificationSettingImageAnnotationText", resourceCulture);
            }
        }
        
        public static string ExposureNotificationStatusMessageIsOptined {
            get {
                return ResourceManager.GetString("ExposureNotificationStatusMessageIsOptined", resourceCulture);
            }
        }
        
        public static string ExposurePageExposureDuration {
            get {
                return ResourceManager.GetString("ExposurePageExposureDuration", resourceCulture);
            }
        }
        
        public static string ExposuresPageExposureUnitPlural {
            get {
                return ResourceManager.GetString("ExposuresPageExposureUnitPlural", resourceCulture);
            }
        }
        
        public static string ExposuresPageExposureUnitPluralOnce {
            get {
                return ResourceManager.GetString("ExposuresPageExposureUnitPluralOnce", resourceCulture);
            }
        }
        
        public static string ExposuresPageFrom {
            get {
                return ResourceManager.GetString("ExposuresPageFrom", resourceCulture);
            }
        }
        
        public static string ExposuresPageLabel1 {
            get {
                return ResourceManager.GetString("ExposuresPageLabel1", resourceCulture);
            }
        }
        
        public static string ExposuresPageNoExposures {
            get {
                return ResourceManager.GetString("ExposuresPageNoExposures", resourceCulture);
            }
        }
        
        public static string ExposuresPageNoExposuresInfo {
            get {
                return ResourceManager.GetString("ExposuresPageNoExposuresInfo", resourceCulture);
            }
        }
        
        public static string ExposuresPageTimeDescription {
            get {
                return ResourceManager.GetString("ExposuresPageTimeDescription", resourceCulture);
            }
        }
        
        public static string ExposuresPageTitle {
            get {
                return ResourceManager.GetString("ExposuresPageTitle", resourceCulture);
            }
        }
        
        public static string ExposuresPageTo {
            get {
                return ResourceManager.GetString("ExposuresPageTo", resourceCulture);
            }
        }
        
        public static string ExposuresPageToUtcDescription {
            get {
                return ResourceManager.GetString("ExposuresPageToUtcDescription", resourceCulture);
            }
        }
        
        public static string FailedMessageToGetOperatingInformation {
            get {
                return ResourceManager.GetString("FailedMessageToGetOperatingInformation", resourceCulture);
            }
        }
        
        public static string FailedMessageToSaveOperatingInformation {
            get {
                return ResourceManager.GetString("FailedMessageToSaveOperatingInformation", resourceCulture);
            }
        }
        
        public static string FailedMessageToSendOperatingInformation {
            get {
                return ResourceManager.GetString("FailedMessageToSendOperatingInformation", resourceCulture);
            }
        }
        
        public static string GeneralErrorRegisterAgainMessage {
            get {
                return ResourceManager.GetString("GeneralErrorRegisterAgainMessage", resourceCulture);
            }
        }
        
        public static string GeneralErrorTitle {
            get {
                return ResourceManager.GetString("GeneralErrorTitle", resourceCulture);
            }
        }
        
        public static string GpsAnnotationText {
            get {
                return ResourceManager.GetString("GpsAnnotationText", resourceCulture);
            }
        }
        
        public static string HelpMenuPageLabel1 {
            get {
                return ResourceManager.GetString("HelpMenuPageLabel1", resourceCulture);
            }
        }
        
        public static string HelpMenuPageLabel2 {
            get {
                return ResourceManager.GetString("HelpMenuPageLabel2", resourceCulture);
            }
        }
        
        public static string HelpMenuPageLabel3 {
            get {
                return ResourceManager.GetString("HelpMenuPageLabel3", resourceCulture);
            }
        }
        
        public static string HelpMenuPageLabel4 {
            get {
                return ResourceManager.GetString("HelpMenuPageLabel4", resourceCulture);
            }
        }
        
        public static string HelpMenuPageTitle {
            get {
                return ResourceManager.GetString("HelpMenuPageTitle", resourceCulture);
            }
        }
        
        public static string HelpPage1Description1Text {
            get {
                return ResourceManager.GetString("HelpPage1Description1Text", resourceCulture);
            }
        }
        
        public static string HelpPage1Description2Text {
            get {
                return ResourceManager.GetString("HelpPage1Description2Text", resourceCulture);
            }
        }
        
        public static string HelpPage1Description2Title {
            get {
                return ResourceManager.GetString("HelpPage1Description2Title", resourceCulture);
            }
        }
        
        public static string HelpPage1Description3Text {
            get {
                return ResourceManager.GetString("HelpPage1Description3Text", resourceCulture);
            }
        }
        
        public static string HelpPage1Description3Title {
            get {
                return ResourceManager.GetString("HelpPage1Description3Title", resourceCulture);
            }
        }
        
        public static string HelpPage1MainTitle {
            get {
                return ResourceManager.GetString("HelpPage1MainTitle", resourceCulture);
            }
        }
        
        public static string HelpPage1Title {
            get {
                return ResourceManager.GetString("HelpPage1Title", resourceCulture);
            }
        }
        
        public static string HelpPage2Description1 {
            get {
                return ResourceManager.GetString("HelpPage2Description1", resourceCulture);
            }
        }
        
        public static string HelpPage2Description2 {
            get {
                return ResourceManager.GetString("HelpPage2Description2", resourceCulture);
            }
        }
        
        public static string HelpPage2Description3 {
            get {
                return ResourceManager.GetString("HelpPage2Description3", resourceCulture);
            }
        }
        
        public static string HelpPage2Label1 {
            get {
                return ResourceManager.GetString("HelpPage2Label1", resourceCulture);
            }
        }
        
        public static string HelpPage2Label2 {
            get {
                return ResourceManager.GetString("HelpPage2Label2", resourceCulture);
            }
        }
        
        public static string HelpPage2Label3 {
            get {
                return ResourceManager.GetString("HelpPage2Label3", resourceCulture);
            }
        }
        
        public static string HelpPage2Title {
            get {
                return ResourceManager.GetString("HelpPage2Title", resourceCulture);
            }
        }
        
        public static string HelpPage3Description1 {
            get {
                return ResourceManager.GetString("HelpPage3Description1", resourceCulture);
            }
        }
        
        public static string HelpPage3Description2 {
            get {
                return ResourceManager.GetString("HelpPage3Description2", resourceCulture);
            }
        }
        
        public static string HelpPage3Description3 {
            get {
                return ResourceManager.GetString("HelpPage3Description3", resourceCulture);
            }
        }
        
        public static string HelpPage3Description4 {
            get {
                return ResourceManager.GetString("HelpPage3Description4", resourceCulture);
            }
        }
        
        public static string HelpPage3Description5 {
            get {
                return ResourceManager.GetString("HelpPage3Description5", resourceCulture);
            }
        }
        
        public static string HelpPage3Description6 {
            get {
                return ResourceManager.GetString("HelpPage3Description6", resourceCulture);
            }
        }
        
        public static string HelpPage3Title {
            get {
                return ResourceManager.GetString("HelpPage3Title", resourceCulture);
            }
        }
        
        public static string HelpPage4ButtonText {
            get {
                return ResourceManager.GetString("HelpPage4ButtonText", resourceCulture);
            }
        }
        
        public static string HelpPage4Description1 {
            get {
                return ResourceManager.GetString("HelpPage4Description1", resourceCulture);
            }
        }
        
        public static string HelpPage4Description2 {
            get {
                return ResourceManager.GetString("HelpPage4Description2", resourceCulture);
            }
        }
        
        public static string HelpPage4Title {
            get {
                return ResourceManager.GetString("HelpPage4Title", resourceCulture);
            }
        }
        
        public static string HomePageDescription0 {
            get {
                return ResourceManager.GetString("HomePageDescription0", resourceCulture);
            }
        }
        
        public static string HomePageDescription2 {
            get {
                return ResourceManager.GetString("HomePageDescription2", resourceCulture);
            }
        }
        
        public static string HomePageDescription3 {
            get {
                return ResourceManager.GetString("HomePageDescription3", resourceCulture);
            }
        }
        
        public static string HomePageDescription4 {
            get {
                return ResourceManager.GetString("HomePageDescription4", resourceCulture);
            }
        }
        
        public static string HomePageDescription5 {
            get {
                return ResourceManager.GetString("HomePageDescription5", resourceCulture);
            }
        }
        
        public static string HomePageDialogExceptionDescription {
            get {
                return ResourceManager.GetString("HomePageDialogExceptionDescription", resourceCulture);
            }
        }
        
        public static string HomePageDialogExceptionTitle {
            get {
                return ResourceManager.GetString("HomePageDialogExceptionTitle", resourceCulture);
            }
        }
        
        public static string HomePageENStatusActiveDescription {
            get {
                return ResourceManager.GetString("HomePageENStatusActiveDescription", resourceCulture);
            }
        }
        
        public static string HomePageENStatusActiveTitle {
            get {
                return ResourceManager.GetString("HomePageENStatusActiveTitle", resourceCulture);
            }
        }
        
        public static string HomePageENStatusStoppedDescription1 {
            get {
                return ResourceManager.GetString("HomePageENStatusStoppedDescription1", resourceCulture);
            }
        }
        
        public static string HomePageENStatusStoppedDescription2 {
            get {
                return ResourceManager.GetString("HomePageENStatusStoppedDescription2", resourceCulture);
            }
        }
        
        public static string HomePageENStatusStoppedTitle {
            get {
                return ResourceManager.GetString("HomePageENStatusStoppedTitle", resourceCulture);
            }
        }
        
        public static string HomePageENStatusUnconfirmedDescription1 {
            get {
                return ResourceManager.GetString("HomePageENStatusUnconfirmedDescription1", resourceCulture);
            }
        }
        
        public static string HomePageENStatusUnconfirmedDescription2 {
            get {
                return ResourceManager.GetString("HomePageENStatusUnconfirmedDescription2", resourceCulture);
            }
        }
        
        public static string HomePageENStatusUnconfirmedTitle {
            get {
                return ResourceManager.GetString("HomePageENStatusUnconfirmedTitle", resourceCulture);
            }
        }
        
        public static string HomePageExposureDetectionAPILimitReachedDescription1 {
            get {
                return ResourceManager.GetString("HomePageExposureDetectionAPILimitReachedDescription1", resourceCulture);
            }
        }
        
        public static string HomePageExposureDetectionAPILimitReachedDescription2 {
            get {
                return ResourceManager.GetString("HomePageExposureDetectionAPILimitReachedDescription2", resourceCulture);
            }
        }
        
        public static string HomePageHeader2Description {
            get {
                return ResourceManager.GetString("HomePageHeader2Description", resourceCulture);
            }
        }
        
        public static string HomePageImageAnnotationText {
            get {
                return ResourceManager.GetString("HomePageImageAnnotationText", resourceCulture);
            }
        }
        
        public static string HomePageLocalNotificationOffWarningLabelText {
            get {
                return ResourceManager.GetString("HomePageLocalNotificationOffWarningLabelText", resourceCulture);
            }
        }
        
        public static string HomePagePastDays {
            get {
                return ResourceManager.GetString("HomePagePastDays", resourceCulture);
            }
        }
        
        public static string HomePageQuestionIconAccessibilityTextAndroid {
            get {
                return ResourceManager.GetString("HomePageQuestionIconAccessibilityTextAndroid", resourceCulture);
            }
        }
        
        public static string HomePageQuestionIconAccessibilityTextiOS {
            get {
                return ResourceManager.GetString("HomePageQuestionIconAccessibilityTextiOS", resourceCulture);
            }
        }
        
        public static string HomePageTitle {
            get {
                return ResourceManager.GetString("HomePageTitle", resourceCulture);
            }
        }
        
        public static string HomePageTitle1 {
            get {
                return ResourceManager.GetString("HomePageTitle1", resourceCulture);
            }
        }
        
        public static string HomePageTroubleshootingButtonText {
            get {
                return ResourceManager.GetString("HomePageTroubleshootingButtonText", resourceCulture);
            }
        }
        
        public static string HowToEnableExposureNotificationsPageDescription1 {
            get {
                return ResourceManager.GetString("HowToEnableExposureNotificationsPageDescription1", resourceCulture);
            }
        }
        
        public static string HowToEnableExposureNotificationsPageStep1Description {
            get {
                return ResourceManager.GetString("HowToEnableExposureNotificationsPageStep1Description", resourceCulture);
            }
        }
        
        public static string HowToEnableExposureNotificationsPageStep2Description {
            get {
                return ResourceManager.GetString("HowToEnableExposureNotificationsPageStep2Description", resourceCulture);
            }
        }
        
        public static string HowToEnableExposureNotificationsPageStep3Description {
            get {
                return ResourceManager.GetString("HowToEnableExposureNotificationsPageStep3Description", resourceCulture);
            }
        }
        
        public static string HowToEnableExposureNotificationsPageStep4Description {
            get {
                return ResourceManager.GetString("HowToEnableExposureNotificationsPageStep4Description", resourceCulture);
            }
        }
        
        public static string HowToEnableExposureNotificationsPageStep5Description {
            get {
                return ResourceManager.GetString("HowToEnableExposureNotificationsPageStep5Description", resourceCulture);
            }
        }
        
        public static string HowToEnableExposureNotificationsPageTitle {
            get {
                return ResourceManager.GetString("HowToEnableExposureNotificationsPageTitle", resourceCulture);
            }
        }
        
        public static string HowToReceiveProcessingNumberPageDescription1 {
            get {
                return ResourceManager.GetString("HowToReceiveProcessingNumberPageDescription1", resourceCulture);
            }
        }
        
        public static string HowToReceiveProcessingNumberPageDescription2 {
            get {
                return ResourceManager.GetString("HowToReceiveProcessingNumberPageDescription2", resourceCulture);
            }
        }
        
        public static string HowToReceiveProcessingNumberPageDescription3 {
            get {
                return ResourceManager.GetString("HowToReceiveProcessingNumberPageDescription3", resourceCulture);
            }
        }
        
        public static string HowToReceiveProcessingNumberPageDescription4 {
            get {
                return ResourceManager.GetString("HowToReceiveProcessingNumberPageDescription4", resourceCulture);
            }
        }
        
        public static string HowToReceiveProcessingNumberPageExplanation {
            get {
                return ResourceManager.GetString("HowToReceiveProcessingNumberPageExplanation", resourceCulture);
            }
        }
        
        public static string HowToReceiveProcessingNumberPageExplanationAppLink {
            get {
                return ResourceManager.GetString("HowToReceiveProcessingNumberPageExplanationAppLink", resourceCulture);
            }
        }
        
        public static string HowToReceiveProcessingNumberPageTitle {
            get {
                return ResourceManager.GetString("HowToReceiveProcessingNumberPageTitle", resourceCulture);
            }
        }
        
        public static string InProgressText {
            get {
                return ResourceManager.GetString("InProgressText", resourceCulture);
            }
        }
        
        public static string InqueryPageButton2 {
            get {
                return ResourceManager.GetString("InqueryPageButton2", resourceCulture);
            }
        }
        
        public static string InqueryPageButton3 {
            get {
                return ResourceManager.GetString("InqueryPageButton3", resourceCulture);
            }
        }
        
        public static string InqueryPageDescription1 {
            get {
                return ResourceManager.GetString("InqueryPageDescription1", resourceCulture);
            }
        }
        
        public static string InqueryPageDescription2 {
            get {
                return ResourceManager.GetString("InqueryPageDescription2", resourceCulture);
            }
        }
        
        public static string InqueryPageTitle {
            get {
                return ResourceManager.GetString("InqueryPageTitle", resourceCulture);
            }
        }
        
        public static string InqueryPageTitle_Menu {
            get {
                return ResourceManager.GetString("InqueryPageTitle_Menu", resourceCulture);
            }
        }
        
        public static string InquiryAboutRegistrationPhoneNumber {
            get {
                return ResourceManager.GetString("InquiryAboutRegistrationPhoneNumber", resourceCulture);
            }
        }
        
        public static string InquiryAboutRegistrationReceptionTime {
            get {
                return ResourceManager.GetString("InquiryAboutRegistrationReceptionTime", resourceCulture);
            }
        }
        
        public static string InquiryAboutRegistrationTitle {
            get {
                return ResourceManager.GetString("InquiryAboutRegistrationTitle", resourceCulture);
            }
        }
        
        public static string InquiryMailAppVersionTitle {
            get {
                return ResourceManager.GetString("InquiryMailAppVersionTitle", resourceCulture);
            }
        }
        
        public static string InquiryMailBody {
            get {
                return ResourceManager.GetString("InquiryMailBody", resourceCulture);
            }
        }
        
        public static string InquiryMailModelTitle {
            get {
                return ResourceManager.GetString("InquiryMailModelTitle", resourceCulture);
            }
        }
        
        public static string InquiryMailOSTitle {
            get {
                return ResourceManager.GetString("InquiryMailOSTitle", resourceCulture);
            }
        }
        
        public static string InquiryMailOSVersionTitle {
            get {
                return ResourceManager.GetString("InquiryMailOSVersionTitle", resourceCulture);
            }
        }
        
        public static string InquiryMailSubject {
            get {
                return ResourceManager.GetString("InquiryMailSubject", resourceCulture);
            }
        }
        
        public static string LatestConfirmationDateExplanationDialogText {
            get {
                return ResourceManager.GetString("LatestConfirmationDateExplanationDialogText", resourceCulture);
            }
        }
        
        public static string List {
            get {
                return ResourceManager.GetString("List", resourceCulture);
            }
        }
        
        public static string Loading {
            get {
                return ResourceManager.GetString("Loading", resourceCulture);
            }
        }
        
        public static string LoadingTextDeleting {
            get {
                return ResourceManager.GetString("LoadingTextDeleting", resourceCulture);
            }
        }
        
        public static string LoadingTextRegistering {
            get {
                return ResourceManager.GetString("LoadingTextRegistering", resourceCulture);
            }
        }
        
        public static string LoadingTextSubmittingDiagnosis {
            get {
                return ResourceManager.GetString("LoadingTextSubmittingDiagnosis", resourceCulture);
            }
        }
        
        public static string LocalExposureNotificationContent {
            get {
                return ResourceManager.GetString("LocalExposureNotificationContent", resourceCulture);
            }
        }
        
        public static string LocalExposureNotificationTitle {
            get {
                return ResourceManager.GetString("LocalExposureNotificationTitle", resourceCulture);
            }
        }
        
        public static string LocalNotificationDescription {
            get {
                return ResourceManager.GetString("LocalNotificationDescription", resourceCulture);
            }
        }
        
        public static string LocalNotificationOffWarningDialogMessage {
            get {
                return ResourceManager.GetString("LocalNotificationOffWarningDialogMessage", resourceCulture);
            }
        }
        
        public static string LocalNotificationOffWarningDialogTitle {
            get {
                return ResourceManager.GetString("LocalNotificationOffWarningDialogTitle", resourceCulture);
            }
        }
        
        public static string LocalNotificationPermittedDescription {
            get {
                return ResourceManager.GetString("LocalNotificationPermittedDescription", resourceCulture);
            }
        }
        
        public static string LocalNotificationPermittedTitle {
            get {
                return ResourceManager.GetString("LocalNotificationPermittedTitle", resourceCulture);
            }
        }
        
        public static string LocalNotificationTitle {
            get {
                return ResourceManager.GetString("LocalNotificationTitle", resourceCulture);
            }
        }
        
        public static string LocationOffWarningDialogMessage {
            get {
                return ResourceManager.GetString("LocationOffWarningDialogMessage", resourceCulture);
            }
        }
        
        public static string LowRiskContactPage_DailySummary_ScoreSum_Descritpion_Satisfied {
            get {
                return ResourceManager.GetString("LowRiskContactPage_DailySummary_ScoreSum_Descritpion_Satisfied", resourceCulture);
            }
        }
        
        public static string LowRiskContactPage_DailySummary_ScoreSum_Descritpion_Unsatisfied {
            get {
                return ResourceManager.GetString("LowRiskContactPage_DailySummary_ScoreSum_Descritpion_Unsatisfied", resourceCulture);
            }
        }
        
        public static string LowRiskContactPage_ExposureCheckScore_NoSignalReceived {
            get {
                return ResourceManager.GetString("LowRiskContactPage_ExposureCheckScore_NoSignalReceived", resourceCulture);
            }
        }
        
        public static string LowRiskContactPage_ExposureDuration_Description_Satisfied {
            get {
                return ResourceManager.GetString("LowRiskContactPage_ExposureDuration_Description_Satisfied", resourceCulture);
            }
        }
        
        public static string LowRiskContactPage_ExposureDuration_Description_Unsatisfied {
            get {
                return ResourceManager.GetString("LowRiskContactPage_ExposureDuration_Description_Unsatisfied", resourceCulture);
            }
        }
        
        public static string LowRiskContactPageAnnotationDecription {
            get {
                return ResourceManager.GetString("LowRiskContactPageAnnotationDecription", resourceCulture);
            }
        }
        
        public static string LowRiskContactPageAnnotationDecription2 {
            get {
                return ResourceManager.GetString("LowRiskContactPageAnnotationDecription2", resourceCulture);
            }
        }
        
        public static string LowRiskContactPageCountSuffixHoursText {
            get {
                return ResourceManager.GetString("LowRiskContactPageCountSuffixHoursText", resourceCulture);
            }
        }
        
        public static string LowRiskContactPageCountSuffixMinutesText {
            get {
                return ResourceManager.GetString("LowRiskContactPageCountSuffixMinutesText", resourceCulture);
            }
        }
        
        public static string LowRiskContactPageDescription {
            get {
                return ResourceManager.GetString("LowRiskContactPageDescription", resourceCulture);
            }
        }
        
        public static string LowRiskContactPageHeaderTextPrefix {
            get {
                return ResourceManager.GetString("LowRiskContactPageHeaderTextPrefix", resourceCulture);
            }
        }
        
        public static string LowRiskContactPageLabel {
            get {
                return ResourceManager.GetString("LowRiskContactPageLabel", resourceCulture);
            }
        }
        
        public static string MainExposures {
            get {
                return ResourceManager.GetString("MainExposures", resourceCulture);
            }
        }
        
        public static string MenuPageTitle {
            get {
                return ResourceManager.GetString("MenuPageTitle", resourceCulture);
            }
        }
        
        public static string NoRiskContactPageDescription {
            get {
                return ResourceManager.GetString("NoRiskContactPageDescription", resourceCulture);
            }
        }
        
        public static string NoRiskContactPageLabel {
            get {
                return ResourceManager.GetString("NoRiskContactPageLabel", resourceCulture);
            }
        }
        
        public static string NotContactPageButtonText {
            get {
                return ResourceManager.GetString("NotContactPageButtonText", resourceCulture);
            }
        }
        
        public static string NotContactPageDescription1 {
            get {
                return ResourceManager.GetString("NotContactPageDescription1", resourceCulture);
            }
        }
        
        public static string NotContactPageLabel1 {
            get {
                return ResourceManager.GetString("NotContactPageLabel1", resourceCulture);
            }
        }
        
        public static string NotContactPagePictogramHelpText {
            get {
                return ResourceManager.GetString("NotContactPagePictogramHelpText", resourceCulture);
            }
        }
        
        public static string NotifyOther_Dialog_NoConnection {
            get {
                return ResourceManager.GetString("NotifyOther_Dialog_NoConnection", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageButton {
            get {
                return ResourceManager.GetString("NotifyOtherPageButton", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageDescription1 {
            get {
                return ResourceManager.GetString("NotifyOtherPageDescription1", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageDescription2 {
            get {
                return ResourceManager.GetString("NotifyOtherPageDescription2", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageDescription3 {
            get {
                return ResourceManager.GetString("NotifyOtherPageDescription3", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageDescription4 {
            get {
                return ResourceManager.GetString("NotifyOtherPageDescription4", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageDescription5 {
            get {
                return ResourceManager.GetString("NotifyOtherPageDescription5", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageDescription6 {
            get {
                return ResourceManager.GetString("NotifyOtherPageDescription6", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageDialog1Message {
            get {
                return ResourceManager.GetString("NotifyOtherPageDialog1Message", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageDialog1Title {
            get {
                return ResourceManager.GetString("NotifyOtherPageDialog1Title", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageDialog2Title {
            get {
                return ResourceManager.GetString("NotifyOtherPageDialog2Title", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageDialog3Message {
            get {
                return ResourceManager.GetString("NotifyOtherPageDialog3Message", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageDialog3Title {
            get {
                return ResourceManager.GetString("NotifyOtherPageDialog3Title", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageDialog4Message {
            get {
                return ResourceManager.GetString("NotifyOtherPageDialog4Message", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageDialog5Message {
            get {
                return ResourceManager.GetString("NotifyOtherPageDialog5Message", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageDialog6Message {
            get {
                return ResourceManager.GetString("NotifyOtherPageDialog6Message", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageDialog6Title {
            get {
                return ResourceManager.GetString("NotifyOtherPageDialog6Title", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageDialogExceptionText {
            get {
                return ResourceManager.GetString("NotifyOtherPageDialogExceptionText", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageDialogExceptionTitle {
            get {
                return ResourceManager.GetString("NotifyOtherPageDialogExceptionTitle", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageDialogReturnHome {
            get {
                return ResourceManager.GetString("NotifyOtherPageDialogReturnHome", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageDialogReturnHomeTitle {
            get {
                return ResourceManager.GetString("NotifyOtherPageDialogReturnHomeTitle", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageLabel {
            get {
                return ResourceManager.GetString("NotifyOtherPageLabel", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageLabel2 {
            get {
                return ResourceManager.GetString("NotifyOtherPageLabel2", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageNoSymptomsDescription1 {
            get {
                return ResourceManager.GetString("NotifyOtherPageNoSymptomsDescription1", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageRadioButtonNo {
            get {
                return ResourceManager.GetString("NotifyOtherPageRadioButtonNo", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageRadioButtonYes {
            get {
                return ResourceManager.GetString("NotifyOtherPageRadioButtonYes", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageTitle {
            get {
                return ResourceManager.GetString("NotifyOtherPageTitle", resourceCulture);
            }
        }
        
        public static string NotifyOtherPageWithSymptomsDescription1 {
            get {
                return ResourceManager.GetString("NotifyOtherPageWithSymptomsDescription1", resourceCulture);
            }
        }
        
        public static string NotifyOthersLearnMoreUrl {
            get {
                return ResourceManager.GetString("NotifyOthersLearnMoreUrl", resourceCulture);
            }
        }
        
        public static string OsAnnotationText {
            get {
                return ResourceManager.GetString("OsAnnotationText", resourceCulture);
            }
        }
        
        public static string PositiveRegistrationConfirmText {
            get {
                return ResourceManager.GetString("PositiveRegistrationConfirmText", resourceCulture);
            }
        }
        
        public static string PositiveRegistrationText {
            get {
                return ResourceManager.GetString("PositiveRegistrationText", resourceCulture);
            }
        }
        
        public static string PrivacyPolicyPageTitle {
            get {
                return ResourceManager.GetString("PrivacyPolicyPageTitle", resourceCulture);
            }
        }
        
        public static string Processing {
            get {
                return ResourceManager.GetString("Processing", resourceCulture);
            }
        }
        
        public static string ProcessingNumberDescriptionDeepLink {
            get {
                return ResourceManager.GetString("ProcessingNumberDescriptionDeepLink", resourceCulture);
            }
        }
        
        public static string ProcessingNumberErrorDialogTitle {
            get {
                return ResourceManager.GetString("ProcessingNumberErrorDialogTitle", resourceCulture);
            }
        }
        
        public static string ProcessingNumberPlaceholderDeepLink {
            get {
                return ResourceManager.GetString("ProcessingNumberPlaceholderDeepLink", resourceCulture);
            }
        }
        
        public static string RandomCodeAnnotationText {
            get {
                return ResourceManager.GetString("RandomCodeAnnotationText", resourceCulture);
            }
        }
        
        public static string ReAgreeCheckButton {
            get {
                return ResourceManager.GetString("ReAgreeCheckButton", resourceCulture);
            }
        }
        
        public static string ReAgreePrivacyPolicyPageTitle {
            get {
                return ResourceManager.GetString("ReAgreePrivacyPolicyPageTitle", resourceCulture);
            }
        }
        
        public static string ReAgreePrivacyPolicyTextLink {
            get {
                return ResourceManager.GetString("ReAgreePrivacyPolicyTextLink", resourceCulture);
            }
        }
        
        public static string ReAgreeTermsOfServiceTextLink {
            get {
                return ResourceManager.GetString("ReAgreeTermsOfServiceTextLink", resourceCulture);
            }
        }
        
        public static string ReAgreeTermsOfServiceTitle {
            get {
                return ResourceManager.GetString("ReAgreeTermsOfServiceTitle", resourceCulture);
            }
        }
        
        public static string ScreenshotAnnotationText {
            get {
                return ResourceManager.GetString("ScreenshotAnnotationText", resourceCulture);
            }
        }
        
        public static string SendIdMailBody1 {
            get {
                return ResourceManager.GetString("SendIdMailBody1", resourceCulture);
            }
        }
        
        public static string SendIdMailBody2 {
            get {
                return ResourceManager.GetString("SendIdMailBody2", resourceCulture);
            }
        }
        
        public static string SendIdMailSubject {
            get {
                return ResourceManager.GetString("SendIdMailSubject", resourceCulture);
            }
        }
        
        public static string Sending {
            get {
                return ResourceManager.GetString("Sending", resourceCulture);
            }
        }
        
        public static string SendingError {
            get {
                return ResourceManager.GetString("SendingError", resourceCulture);
            }
        }
        
        public static string SendLogCompletePageButton1 {
            get {
                return ResourceManager.GetString("SendLogCompletePageButton1", resourceCulture);
            }
        }
        
        public static string SendLogCompletePageButton2 {
            get {
                return ResourceManager.GetString("SendLogCompletePageButton2", resourceCulture);
            }
        }
        
        public static string SendLogCompletePageDescription1 {
            get {
                return ResourceManager.GetString("SendLogCompletePageDescription1", resourceCulture);
            }
        }
        
        public static string SendLogCompletePageDescription2 {
            get {
                return ResourceManager.GetString("SendLogCompletePageDescription2", resourceCulture);
            }
        }
        
        public static string SendLogConfirmationPageButton1 {
            get {
                return ResourceManager.GetString("SendLogConfirmationPageButton1", resourceCulture);
            }
        }
        
        public static string SendLogConfirmationPageDescription1 {
            get {
                return ResourceManager.GetString("SendLogConfirmationPageDescription1", resourceCulture);
            }
        }
        
        public static string SendLogConfirmationPageDescription2 {
            get {
                return ResourceManager.GetString("SendLogConfirmationPageDescription2", resourceCulture);
            }
        }
        
        public static string SendLogConfirmationPageDescription3 {
            get {
                return ResourceManager.GetString("SendLogConfirmationPageDescription3", resourceCulture);
            }
        }
        
        public static string SendLogConfirmationPageDescription4 {
            get {
                return ResourceManager.GetString("SendLogConfirmationPageDescription4", resourceCulture);
            }
        }
        
        public static string SendLogConfirmationPageDescription5 {
            get {
                return ResourceManager.GetString("SendLogConfirmationPageDescription5", resourceCulture);
            }
        }
        
        public static string SendLogConfirmationPageDescription6 {
            get {
                return ResourceManager.GetString("SendLogConfirmationPageDescription6", resourceCulture);
            }
        }
        
        public static string SendLogConfirmationPageDescription7 {
            get {
                return ResourceManager.GetString("SendLogConfirmationPageDescription7", resourceCulture);
            }
        }
        
        public static string SendLogConfirmationPageDescription8 {
            get {
                return ResourceManager.GetString("SendLogConfirmationPageDescription8", resourceCulture);
            }
        }
        
        public static string SendLogConfirmationPageTextLink1 {
            get {
                return ResourceManager.GetString("SendLogConfirmationPageTextLink1", resourceCulture);
            }
        }
        
        public static string SendLogConfirmationPageTitle {
            get {
                return ResourceManager.GetString("SendLogConfirmationPageTitle", resourceCulture);
            }
        }
        
        public static string SettingsPageDialogResetCompletedText {
            get {
                return ResourceManager.GetString("SettingsPageDialogResetCompletedText", resourceCulture);
            }
        }
        
        public static string SettingsPageDialogResetCompletedTitle {
            get {
                return ResourceManager.GetString("SettingsPageDialogResetCompletedTitle", resourceCulture);
            }
        }
        
        public static string SettingsPageDialogResetText {
            get {
                return ResourceManager.GetString("SettingsPageDialogResetText", resourceCulture);
            }
        }
        
        public static string SettingsPageDialogResetTitle {
            get {
                return ResourceManager.GetString("SettingsPageDialogResetTitle", resourceCulture);
            }
        }
        
        public static string SettingsPageGitHubUrl {
            get {
                return ResourceManager.GetString("SettingsPageGitHubUrl", resourceCulture);
            }
        }
        
        public static string SettingsPageLicenseButton {
            get {
                return ResourceManager.GetString("SettingsPageLicenseButton", resourceCulture);
            }
        }
        
        public static string SettingsPageLicenseDescription {
            get {
                return ResourceManager.GetString("SettingsPageLicenseDescription", resourceCulture);
            }
        }
        
        public static string SettingsPageLicenseLabel {
            get {
                return ResourceManager.GetString("SettingsPageLicenseLabel", resourceCulture);
            }
        }
        
        public static string SettingsPageOthers {
            get {
                return ResourceManager.GetString("SettingsPageOthers", resourceCulture);
            }
        }
        
        public static string SettingsPageSourceCodeButton {
            get {
                return ResourceManager.GetString("SettingsPageSourceCodeButton", resourceCulture);
            }
        }
        
        public static string SettingsPageTitle {
            get {
                return ResourceManager.GetString("SettingsPageTitle", resourceCulture);
            }
        }
        
        public static string SetupLaerLink {
            get {
                return ResourceManager.GetString("SetupLaerLink", resourceCulture);
            }
        }
        
        public static string SmsAnnotationText {
            get {
                return ResourceManager.GetString("SmsAnnotationText", resourceCulture);
            }
        }
        
        public static string Step1Text {
            get {
                return ResourceManager.GetString("Step1Text", resourceCulture);
            }
        }
        
        public static string Step2Text {
            get {
                return ResourceManager.GetString("Step2Text", resourceCulture);
            }
        }
        
        public static string Step3Text {
            get {
                return ResourceManager.GetString("Step3Text", resourceCulture);
            }
        }
        
        public static string Step4Text {
            get {
                return ResourceManager.GetString("Step4Text", resourceCulture);
            }
        }
        
        public static string Step5Text {
            get {
                return ResourceManager.GetString("Step5Text", resourceCulture);
            }
        }
        
        public static string SubmitConsentPageButton {
            get {
                return ResourceManager.GetString("SubmitConsentPageButton", resourceCulture);
            }
        }
        
        public static string SubmitConsentPageDescription1 {
            get {
                return ResourceManager.GetString("SubmitConsentPageDescription1", resourceCulture);
            }
        }
        
        public static string SubmitConsentPageDescription2 {
            get {
                return ResourceManager.GetString("SubmitConsentPageDescription2", resourceCulture);
            }
        }
        
        public static string SubmitConsentPageDescription3 {
            get {
                return ResourceManager.GetString("SubmitConsentPageDescription3", resourceCulture);
            }
        }
        
        public static string SubmitConsentPageDescription4 {
            get {
                return ResourceManager.GetString("SubmitConsentPageDescription4", resourceCulture);
            }
        }
        
        public static string SubmitConsentPageDescription5 {
            get {
                return ResourceManager.GetString("SubmitConsentPageDescription5", resourceCulture);
            }
        }
        
        public static string SubmitConsentPageTitle1 {
            get {
                return ResourceManager.GetString("SubmitConsentPageTitle1", resourceCulture);
            }
        }
        
        public static string SubmitConsentPageTitleDeepLink {
            get {
                return ResourceManager.GetString("SubmitConsentPageTitleDeepLink", resourceCulture);
            }
        }
        
        public static string SubmitDiagnosisKeysPageTitle {
            get {
                return ResourceManager.GetString("SubmitDiagnosisKeysPageTitle", resourceCulture);
            }
        }
        
        public static string SurveyPageAppStartDateDescription {
            get {
                return ResourceManager.GetString("SurveyPageAppStartDateDescription", resourceCulture);
            }
        }
        
        public static string SurveyPageAppStartDateText {
            get {
                return ResourceManager.GetString("SurveyPageAppStartDateText", resourceCulture);
            }
        }
        
        public static string SurveyPageAppStartDateTitle {
            get {
                return ResourceManager.GetString("SurveyPageAppStartDateTitle", resourceCulture);
            }
        }
        
        public static string SurveyPageDescription {
            get {
                return ResourceManager.GetString("SurveyPageDescription", resourceCulture);
            }
        }
        
        public static string SurveyPageExposureDataProvisionDescription {
            get {
                return ResourceManager.GetString("SurveyPageExposureDataProvisionDescription", resourceCulture);
            }
        }
        
        public static string SurveyPageExposureDataProvisionTitle {
            get {
                return ResourceManager.GetString("SurveyPageExposureDataProvisionTitle", resourceCulture);
            }
        }
        
        public static string SurveyPageNotAnswer {
            get {
                return ResourceManager.GetString("SurveyPageNotAnswer", resourceCulture);
            }
        }
        
        public static string SurveyPagePleaseSelect {
            get {
                return ResourceManager.GetString("SurveyPagePleaseSelect", resourceCulture);
            }
        }
        
        public static string SurveyPageQ1A1 {
            get {
                return ResourceManager.GetString("SurveyPageQ1A1", resourceCulture);
            }
        }
        
        public static string SurveyPageQ1A2 {
            get {
                return ResourceManager.GetString("SurveyPageQ1A2", resourceCulture);
            }
        }
        
        public static string SurveyPageQ1A3 {
            get {
                return ResourceManager.GetString("SurveyPageQ1A3", resourceCulture);
            }
        }
        
        public static string SurveyPageQ1A4 {
            get {
                return ResourceManager.GetString("SurveyPageQ1A4", resourceCulture);
            }
        }
        
        public static string SurveyPageQ1A5 {
            get {
                return ResourceManager.GetString("SurveyPageQ1A5", resourceCulture);
            }
        }
        
        public static string SurveyPageQ1A6 {
            get {
                return ResourceManager.GetString("SurveyPageQ1A6", resourceCulture);
            }
        }
        
        public static string SurveyPageQ1A7 {
            get {
                return ResourceManager.GetString("SurveyPageQ1A7", resourceCulture);
            }
        }
        
        public static string SurveyPageQ1A8 {
            get {
                return ResourceManager.GetString("SurveyPageQ1A8", resourceCulture);
            }
        }
        
        public static string SurveyPageQ1A9 {
            get {
                return ResourceManager.GetString("SurveyPageQ1A9", resourceCulture);
            }
        }
        
        public static string SurveyPageQ1Text {
            get {
                return ResourceManager.GetString("SurveyPageQ1Text", resourceCulture);
            }
        }
        
        public static string SurveyPageQ2A1 {
            get {
                return ResourceManager.GetString("SurveyPageQ2A1", resourceCulture);
            }
        }
        
        public static string SurveyPageQ2A2 {
            get {
                return ResourceManager.GetString("SurveyPageQ2A2", resourceCulture);
            }
        }
        
        public static string SurveyPageQ2A3 {
            get {
                return ResourceManager.GetString("SurveyPageQ2A3", resourceCulture);
            }
        }
        
        public static string SurveyPageQ2Description {
            get {
                return ResourceManager.GetString("SurveyPageQ2Description", resourceCulture);
            }
        }
        
        public static string SurveyPageQ2Text {
            get {
                return ResourceManager.GetString("SurveyPageQ2Text", resourceCulture);
            }
        }
        
        public static string SurveyPageQuestionnaire {
            get {
                return ResourceManager.GetString("SurveyPageQuestionnaire", resourceCulture);
            }
        }
        
        public static string SurveyPageSwitchText {
            get {
                return ResourceManager.GetString("SurveyPageSwitchText", resourceCulture);
            }
        }
        
        public static string SurveyPageTitle {
            get {
                return ResourceManager.GetString("SurveyPageTitle", resourceCulture);
            }
        }
        
        public static string SurveyPageToTerminationOfUsePageButton {
            get {
                return ResourceManager.GetString("SurveyPageToTerminationOfUsePageButton", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageBulletedList1 {
            get {
                return ResourceManager.GetString("SurveyRequestPageBulletedList1", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageBulletedList2 {
            get {
                return ResourceManager.GetString("SurveyRequestPageBulletedList2", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageBulletedList3 {
            get {
                return ResourceManager.GetString("SurveyRequestPageBulletedList3", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageBulletedList4 {
            get {
                return ResourceManager.GetString("SurveyRequestPageBulletedList4", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageBulletedList5 {
            get {
                return ResourceManager.GetString("SurveyRequestPageBulletedList5", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageCheckDetailsButton {
            get {
                return ResourceManager.GetString("SurveyRequestPageCheckDetailsButton", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageNotSendInformationAnnotation1 {
            get {
                return ResourceManager.GetString("SurveyRequestPageNotSendInformationAnnotation1", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageNotSendInformationBulletedList1 {
            get {
                return ResourceManager.GetString("SurveyRequestPageNotSendInformationBulletedList1", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageNotSendInformationBulletedList2 {
            get {
                return ResourceManager.GetString("SurveyRequestPageNotSendInformationBulletedList2", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageNotSendInformationBulletedList3 {
            get {
                return ResourceManager.GetString("SurveyRequestPageNotSendInformationBulletedList3", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageNotSendInformationTitle {
            get {
                return ResourceManager.GetString("SurveyRequestPageNotSendInformationTitle", resourceCulture);
            }
        }
        
        public static string SurveyRequestPagePurposeDescription1 {
            get {
                return ResourceManager.GetString("SurveyRequestPagePurposeDescription1", resourceCulture);
            }
        }
        
        public static string SurveyRequestPagePurposeTitle {
            get {
                return ResourceManager.GetString("SurveyRequestPagePurposeTitle", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageRequestCooperationDescription1 {
            get {
                return ResourceManager.GetString("SurveyRequestPageRequestCooperationDescription1", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageRequestCooperationTitle {
            get {
                return ResourceManager.GetString("SurveyRequestPageRequestCooperationTitle", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageSendInformationAnnotationText1 {
            get {
                return ResourceManager.GetString("SurveyRequestPageSendInformationAnnotationText1", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageSendInformationAnnotationText2 {
            get {
                return ResourceManager.GetString("SurveyRequestPageSendInformationAnnotationText2", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageSendInformationAnnotationText3 {
            get {
                return ResourceManager.GetString("SurveyRequestPageSendInformationAnnotationText3", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageSendInformationBulletedList1 {
            get {
                return ResourceManager.GetString("SurveyRequestPageSendInformationBulletedList1", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageSendInformationBulletedList2 {
            get {
                return ResourceManager.GetString("SurveyRequestPageSendInformationBulletedList2", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageSendInformationBulletedList3 {
            get {
                return ResourceManager.GetString("SurveyRequestPageSendInformationBulletedList3", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageSendInformationBulletedList4 {
            get {
                return ResourceManager.GetString("SurveyRequestPageSendInformationBulletedList4", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageSendInformationHandlingTitle {
            get {
                return ResourceManager.GetString("SurveyRequestPageSendInformationHandlingTitle", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageSendInformationTitle {
            get {
                return ResourceManager.GetString("SurveyRequestPageSendInformationTitle", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageSkipAnswerButton {
            get {
                return ResourceManager.GetString("SurveyRequestPageSkipAnswerButton", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageTitle {
            get {
                return ResourceManager.GetString("SurveyRequestPageTitle", resourceCulture);
            }
        }
        
        public static string SurveyRequestPageToAnswerButton {
            get {
                return ResourceManager.GetString("SurveyRequestPageToAnswerButton", resourceCulture);
            }
        }
        
        public static string TemporarilyUnavailableWarningMessage {
            get {
                return ResourceManager.GetString("TemporarilyUnavailableWarningMessage", resourceCulture);
            }
        }
        
        public static string TemporarilyUnavailableWarningTitle {
            get {
                return ResourceManager.GetString("TemporarilyUnavailableWarningTitle", resourceCulture);
            }
        }
        
        public static string TerminationOfUseCompletePageDescription1 {
            get {
                return ResourceManager.GetString("TerminationOfUseCompletePageDescription1", resourceCulture);
            }
        }
        
        public static string TerminationOfUseCompletePageDescription2 {
            get {
                return ResourceManager.GetString("TerminationOfUseCompletePageDescription2", resourceCulture);
            }
        }
        
        public static string TerminationOfUseCompletePageDescription3 {
            get {
                return ResourceManager.GetString("TerminationOfUseCompletePageDescription3", resourceCulture);
            }
        }
        
        public static string TerminationOfUseCompletePageTextLink {
            get {
                return ResourceManager.GetString("TerminationOfUseCompletePageTextLink", resourceCulture);
            }
        }
        
        public static string TerminationOfUseCompletePageTitle {
            get {
                return ResourceManager.GetString("TerminationOfUseCompletePageTitle", resourceCulture);
            }
        }
        
        public static string TerminationOfUsePageDescription1 {
            get {
                return ResourceManager.GetString("TerminationOfUsePageDescription1", resourceCulture);
            }
        }
        
        public static string TerminationOfUsePageTerminationButton {
            get {
                return ResourceManager.GetString("TerminationOfUsePageTerminationButton", resourceCulture);
            }
        }
        
        public static string TerminationOfUsePageTitle {
            get {
                return ResourceManager.GetString("TerminationOfUsePageTitle", resourceCulture);
            }
        }
        
        public static string TermsofservicePageTitle {
            get {
                return ResourceManager.GetString("TermsofservicePageTitle", resourceCulture);
            }
        }
        
        public static string ThresholdTextOperatorEqual {
            get {
                return ResourceManager.GetString("ThresholdTextOperatorEqual", resourceCulture);
            }
        }
        
        public static string ThresholdTextOperatorGt {
            get {
                return ResourceManager.GetString("ThresholdTextOperatorGt", resourceCulture);
            }
        }
        
        public static string ThresholdTextOperatorGte {
            get {
                return ResourceManager.GetString("ThresholdTextOperatorGte", resourceCulture);
            }
        }
        
        public static string ThresholdTextOperatorLt {
            get {
                return ResourceManager.GetString("ThresholdTextOperatorLt", resourceCulture);
            }
        }
        
        public static string ThresholdTextOperatorLte {
            get {
                return ResourceManager.GetString("ThresholdTextOperatorLte", resourceCulture);
            }
        }
        
        public static string TitileUserStatusSettings {
            get {
                return ResourceManager.GetString("TitileUserStatusSettings", resourceCulture);
            }
        }
        
        public static string TitleLicenseAgreement {
            get {
                return ResourceManager.GetString("TitleLicenseAgreement", resourceCulture);
            }
        }
        
        public static string ToHomeButton {
            get {
                return ResourceManager.GetString("ToHomeButton", resourceCulture);
            }
        }
        
        public static string ToSettingsButton {
            get {
                return ResourceManager.GetString("ToSettingsButton", resourceCulture);
            }
        }
        
        public static string TroubleshootingPageAnnotationPowerSaving {
            get {
                return ResourceManager.GetString("TroubleshootingPageAnnotationPowerSaving", resourceCulture);
            }
        }
        
        public static string TroubleshootingPageConfirmationItem1 {
            get {
                return ResourceManager.GetString("TroubleshootingPageConfirmationItem1", resourceCulture);
            }
        }
        
        public static string TroubleshootingPageConfirmationItem2 {
            get {
                return ResourceManager.GetString("TroubleshootingPageConfirmationItem2", resourceCulture);
            }
        }
        
        public static string TroubleshootingPageConfirmationItem3 {
            get {
                return ResourceManager.GetString("TroubleshootingPageConfirmationItem3", resourceCulture);
            }
        }
        
        public static string TroubleshootingPageConfirmationItem4 {
            get {
                return ResourceManager.GetString("TroubleshootingPageConfirmationItem4", resourceCulture);
            }
        }
        
        public static string TroubleshootingPageConfirmationItem5 {
            get {
                return ResourceManager.GetString("TroubleshootingPageConfirmationItem5", resourceCulture);
            }
        }
        
        public static string TroubleshootingPageConfirmationItem6 {
            get {
                return ResourceManager.GetString("TroubleshootingPageConfirmationItem6", resourceCulture);
            }
        }
        
        public static string TroubleshootingPageDescription1 {
            get {
                return ResourceManager.GetString("TroubleshootingPageDescription1", resourceCulture);
            }
        }
        
        public static string TroubleshootingPageDescription2 {
            get {
                return ResourceManager.GetString("TroubleshootingPageDescription2", resourceCulture);
            }
        }
        
        public static string TroubleshootingPageTitle {
            get {
                return ResourceManager.GetString("TroubleshootingPageTitle", resourceCulture);
            }
        }
        
        public static string TutorialPage1Button {
            get {
                return ResourceManager.GetString("TutorialPage1Button", resourceCulture);
            }
        }
        
        public static string TutorialPage1Description1 {
            get {
                return ResourceManager.GetString("TutorialPage1Description1", resourceCulture);
            }
        }
        
        public static string TutorialPage1Description2 {
            get {
                return ResourceManager.GetString("TutorialPage1Description2", resourceCulture);
            }
        }
        
        public static string TutorialPage1Description3 {
            get {
                return ResourceManager.GetString("TutorialPage1Description3", resourceCulture);
            }
        }
        
        public static string TutorialPage1Description4 {
            get {
                return ResourceManager.GetString("TutorialPage1Description4", resourceCulture);
            }
        }
        
        public static string TutorialPage1Description5 {
            get {
                return ResourceManager.GetString("TutorialPage1Description5", resourceCulture);
            }
        }
        
        public static string TutorialPage1Title {
            get {
                return ResourceManager.GetString("TutorialPage1Title", resourceCulture);
            }
        }
        
        public static string TutorialPage2Description1 {
            get {
                return ResourceManager.GetString("TutorialPage2Description1", resourceCulture);
            }
        }
        
        public static string TutorialPage2Description2 {
            get {
                return ResourceManager.GetString("TutorialPage2Description2", resourceCulture);
            }
        }
        
        public static string TutorialPage2Description3 {
            get {
                return ResourceManager.GetString("TutorialPage2Description3", resourceCulture);
            }
        }
        
        public static string TutorialPage2Description4 {
            get {
                return ResourceManager.GetString("TutorialPage2Description4", resourceCulture);
            }
        }
        
        public static string TutorialPage2Description5 {
            get {
                return ResourceManager.GetString("TutorialPage2Description5", resourceCulture);
            }
        }
        
        public static string TutorialPage2Title {
            get {
                return ResourceManager.GetString("TutorialPage2Title", resourceCulture);
            }
        }
        
        public static string TutorialPage3ButtonText {
            get {
                return ResourceManager.GetString("TutorialPage3ButtonText", resourceCulture);
            }
        }
        
        public static string TutorialPage3Title {
            get {
                return ResourceManager.GetString("TutorialPage3Title", resourceCulture);
            }
        }
        
        public static string TutorialPage4Button1 {
            get {
                return ResourceManager.GetString("TutorialPage4Button1", resourceCulture);
            }
        }
        
        public static string TutorialPage4Description {
            get {
                return ResourceManager.GetString("TutorialPage4Description", resourceCulture);
            }
        }
        
        public static string TutorialPage4Description2 {
            get {
                return ResourceManager.GetString("TutorialPage4Description2", resourceCulture);
            }
        }
        
        public static string TutorialPage4Title1 {
            get {
                return ResourceManager.GetString("TutorialPage4Title1", resourceCulture);
            }
        }
        
        public static string TutorialPage4Title2 {
            get {
                return ResourceManager.GetString("TutorialPage4Title2", resourceCulture);
            }
        }
        
        public static string TutorialPage6ButtonText1 {
            get {
                return ResourceManager.GetString("TutorialPage6ButtonText1", resourceCulture);
            }
        }
        
        public static string TutorialPage6ButtonText2 {
            get {
                return ResourceManager.GetString("TutorialPage6ButtonText2", resourceCulture);
            }
        }
        
        public static string TutorialPage6Label1 {
            get {
                return ResourceManager.GetString("TutorialPage6Label1", resourceCulture);
            }
        }
        
        public static string UrlContactedForm {
            get {
                return ResourceManager.GetString("UrlContactedForm", resourceCulture);
            }
        }
        
        public static string UrlContactedPhone {
            get {
                return ResourceManager.GetString("UrlContactedPhone", resourceCulture);
            }
        }
        
        public static string UrlPrivacyPolicy {
            get {
                return ResourceManager.GetString("UrlPrivacyPolicy", resourceCulture);
            }
        }
        
        public static string UrlTermOfUse {
            get {
                return ResourceManager.GetString("UrlTermOfUse", resourceCulture);
            }
        }
        
        public static string UrlTermsUpdate {
            get {
                return ResourceManager.GetString("UrlTermsUpdate", resourceCulture);
            }
        }
        
        public static string UrlVersion {
            get {
                return ResourceManager.GetString("UrlVersion", resourceCulture);
            }
        }
        
        public static string UrlWebAccessibilityPolicy {
            get {
                return ResourceManager.GetString("UrlWebAccessibilityPolicy", resourceCulture);
            }
        }
        
        public static string UserProfileNotSupportDialogDescription {
            get {
                return ResourceManager.GetString("UserProfileNotSupportDialogDescription", resourceCulture);
            }
        }
        
        public static string UserProfileNotSupportDialogTitle {
            get {
                return ResourceManager.GetString("UserProfileNotSupportDialogTitle", resourceCulture);
            }
        }
        
        public static string WebAccessibilityPolicyPageTitle {
            get {
                return ResourceManager.GetString("WebAccessibilityPolicyPageTitle", resourceCulture);
            }
        }
        
        public static string YourProcessingNumber {
            get {
                return ResourceManager.GetString("YourProcessingNumber", resourceCulture);
            }
        }
    }
}
