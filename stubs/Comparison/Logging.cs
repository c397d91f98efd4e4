// Stand-in for the outside comparison library: only what part 002's wrappers call.
using System;

namespace GroupDocs.Comparison.Logging
{
    public interface ILogger
    {
        void Warning(string message);

        void Trace(string message);
    }

    public class ConsoleLogger : ILogger
    {
        public void Warning(string message) => Console.WriteLine("[WARN] " + message);

        public void Trace(string message) => Console.WriteLine("[TRACE] " + message);
    }
}

namespace GroupDocs.Comparison.Localization
{
    public static class SupportedLocales
    {
        public static bool IsLocaleSupported(string locale)
        {
            if (string.IsNullOrEmpty(locale))
                return false;
            try
            {
                return System.Globalization.CultureInfo.GetCultureInfo(locale, true).Name.Length > 0;
            }
            catch (System.Globalization.CultureNotFoundException)
            {
                return false;
            }
        }
    }
}
