#:project ../src
// Does the host application's part: creates the plugin view and reads what it declares.
using Scada.Web.Plugins.PlgDashboard.View;

var view = new PlgDashboardView();
Console.WriteLine($"{view.Info.Code}: {view.Info.Name} - {view.Info.Descr}");
Console.WriteLine($"Registration required: {view.RequireRegistration}, product code: {view.ProductCode}");
