using System.Collections.Generic;
using System.Threading.Tasks;
using Covid19Radar.Model;

namespace Covid19Radar.Services
{
    /// <summary>The phone's exposure-notification API; the platform implements and registers it.</summary>
    public interface IExposureNotificationApiService
    {
        Task<bool> IsEnabledAsync();
        Task StartAsync();
        Task StopAsync();
        Task<IList<TemporaryExposureKey>> GetTemporaryExposureKeyHistoryAsync();
        Task<IList<ExposureWindow>> GetExposureWindowsAsync();
    }
}
