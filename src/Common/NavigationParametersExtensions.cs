/*
 * Copies every entry of source into parameters and returns parameters, so calls can be chained; a
 * null source adds nothing.
 */
using Prism.Navigation;

namespace Covid19Radar.Common
{
    public static class NavigationParametersExtensions
    {
        public static INavigationParameters CopyFrom(this INavigationParameters parameters, INavigationParameters source)
        {
            if (source != null)
            {
                foreach (var entry in source)
                {
                    parameters.Add(entry.Key, entry.Value);
                }
            }
            // Returns the same instance that was filled, not a new collection.
            return parameters;
        }
    }
}
