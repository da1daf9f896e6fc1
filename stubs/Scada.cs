// Stand-in for the host application's common library: only the members the plugin uses.
using System.Globalization;

namespace Scada
{
    public abstract class LibraryInfo
    {
        public abstract string Code { get; }
        public abstract string Name { get; }
        public abstract string Descr { get; }
    }
}

namespace Scada.Lang
{
    public static class Locale
    {
        /// <summary>
        /// Gets a value indicating whether the host's UI language is Russian.
        /// </summary>
        public static bool IsRussian => CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "ru";
    }
}

namespace Scada.Web.Plugins
{
    public abstract class PluginView
    {
        public LibraryInfo Info { get; protected set; }
        public bool RequireRegistration { get; protected set; }
        public string ProductCode { get; protected set; }
    }
}
