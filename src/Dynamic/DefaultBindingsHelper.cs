namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic
{
    public static class DefaultBindingsHelper
    {
        /// <summary>
        /// Takes a key and a value, and the body does nothing with them.
        /// </summary>
        public static void PopulateAppSettingValue(
            string key,
            string value)
        {
        }
    }
}
