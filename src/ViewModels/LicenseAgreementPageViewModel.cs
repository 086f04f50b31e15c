/*
 * Reads the embedded license text once, in the constructor, and keeps it in a read-only property
 * for the page to bind to.
 */
using System.IO;
using Prism.Navigation;

namespace Covid19Radar.ViewModels
{
    public class LicenseAgreementPageViewModel : ViewModelBase
    {
        public LicenseAgreementPageViewModel(INavigationService navigationService) : base(navigationService)
        {
            // If no resource has exactly this name, the stream is null and the StreamReader
            // constructor throws, so the view model cannot be built.
            using var stream = GetType().Assembly.GetManifestResourceStream("license.txt");
            using var reader = new StreamReader(stream);
            LicenseText = reader.ReadToEnd();
        }

        public string LicenseText { get; }
    }
}
