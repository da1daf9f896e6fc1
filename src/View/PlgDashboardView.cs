namespace Scada.Web.Plugins.PlgDashboard.View;

/// <summary>
/// Represents the plugin view.
/// <para>Представляет представление плагина.</para>
/// </summary>
public class PlgDashboardView : PluginView
{
    /// <summary>
    /// Initializes a new instance of the class.
    /// </summary>
    public PlgDashboardView()
    {
        Info = new PluginInfo();
        // Marks the plugin as needing product registration before use.
        RequireRegistration = true;
        // The product code matched during registration.
        ProductCode = "PlgDashboard";
    }
}
