namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic
{
    public static class DefaultBindingsHelper
    {
        /// <summary>
        /// The settings given so far, by key; DefaultBindings reads them when it has no options.
        /// </summary>
        internal static readonly System.Collections.Concurrent.ConcurrentDictionary<string, string> AppSettings = new();

        /// <summary>
        /// Keeps the value under the key, replacing an earlier value.
        /// </summary>
        public static void PopulateAppSettingValue(
            string key,
            string value)
        {
            AppSettings[key] = value;
        }
    }
}
