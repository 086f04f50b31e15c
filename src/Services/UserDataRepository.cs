/*
 * Keeps two consent flags and a start time in Application.Current.Properties and starts a save
 * after every change. Get returns the type's default for a missing key, so a fresh install reads
 * as not agreed and with no start time. Set removes the key when the value is null, so a cleared
 * StartDateTime reads back as null. Clear removes every stored property, not just these three
 * keys.
 */
using System;
using Xamarin.Forms;

namespace Covid19Radar.Services
{
    public interface IUserDataRepository
    {
        bool IsTermsOfServiceAgreed { get; set; }
        bool IsPrivacyPolicyAgreed { get; set; }
        DateTime? StartDateTime { get; set; }
        void Clear();
    }

    /// <summary>The user's data, kept in Application.Current.Properties, which the platform persists.</summary>
    public class UserDataRepository : IUserDataRepository
    {
        private const string TermsOfServiceKey = "IsTermsOfServiceAgreed";
        private const string PrivacyPolicyKey = "IsPrivacyPolicyAgreed";
        private const string StartDateTimeKey = "StartDateTime";

        public bool IsTermsOfServiceAgreed
        {
            get => Get<bool>(TermsOfServiceKey);
            set => Set(TermsOfServiceKey, value);
        }

        public bool IsPrivacyPolicyAgreed
        {
            get => Get<bool>(PrivacyPolicyKey);
            set => Set(PrivacyPolicyKey, value);
        }

        public DateTime? StartDateTime
        {
            // A missing key reads back as null.
            get => Get<DateTime?>(StartDateTimeKey);
            set => Set(StartDateTimeKey, value);
        }

        public void Clear()
        {
            Application.Current.Properties.Clear();
            // The save is started but not awaited, so Clear returns before the store is written.
            Application.Current.SavePropertiesAsync();
        }

        private static T Get<T>(string key)
            => Application.Current.Properties.TryGetValue(key, out var value) ? (T)value : default;

        private static void Set(string key, object value)
        {
            if (value == null)
            {
                Application.Current.Properties.Remove(key);
            }
            else
            {
                Application.Current.Properties[key] = value;
            }
            Application.Current.SavePropertiesAsync();
        }
    }
}
