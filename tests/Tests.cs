/*
 * Checks that the dashboard plugin view gives its name in the host's UI language, and that it asks
 * for registration using one code for both product and library.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.Globalization;
using Scada.Web.Plugins.PlgDashboard.View;
using Xunit;

public class PlgDashboardViewTests
{
    [Theory]
    [InlineData("ru-RU", "Дэшборды")]
    [InlineData("en-GB", "Dashboard")]
    public void NameFollowsHostLanguage(string culture, string name)
    {
        // Sets the UI culture before the view is created, so the name it reports is checked
        // against that culture.
        CultureInfo.CurrentUICulture = new CultureInfo(culture);
        Assert.Equal(name, new PlgDashboardView().Info.Name);
    }

    [Fact]
    public void ViewAsksForRegistration()
    {
        var view = new PlgDashboardView();
        Assert.True(view.RequireRegistration);
        Assert.Equal("PlgDashboard", view.ProductCode);
        Assert.Equal("PlgDashboard", view.Info.Code);
    }
}
