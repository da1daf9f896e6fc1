using Scada.Lang;

namespace Scada.Web.Plugins.PlgDashboard;

/// <summary>
/// Represents information specific to the plugin.
/// <para>Представляет информацию, относящуюся к плагину.</para>
/// </summary>
internal class PluginInfo : Scada.LibraryInfo
{
    /// <summary>
    /// The plugin code.
    /// </summary>
    public const string PluginCode = "PlgDashboard";

    /// <summary>
    /// Gets the code.
    /// </summary>
    public override string Code => PluginCode;

    /// <summary>
    /// Gets the name.
    /// </summary>
    public override string Name => Locale.IsRussian ?
        "Дэшборды" :
        "Dashboard";

    /// <summary>
    /// Gets the description.
    /// </summary>
    public override string Descr => Locale.IsRussian ?
        "Плагин отображает полезные виджеты на дэшбордах." :
        "The plugin displays useful widgets on dashboards.";
}
