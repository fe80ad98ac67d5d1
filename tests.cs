/*
 * Tests that GetInstance returns one shared object with AppsFlyer's Key and AppId set, and that
 * its setters write through to AppsFlyer's static UserId and CurrencyCode.
 */
#:package xunit.v3@3.2.2
#:project src
using Xunit;

public class AppsFlyerApiTests
{
    [Fact]
    public void GetInstanceStartsTrackingOnce()
    {
        Assert.Same(AppsFlyerApi.GetInstance(), AppsFlyerApi.GetInstance());
        Assert.Equal("YOUR_APPSFLYER_DEV_KEY", AppsFlyer.Key);
        Assert.Equal("YOUR_IOS_APP_ID", AppsFlyer.AppId);
    }

    [Fact]
    public void UserIdAndCurrencyCodeReachAppsFlyer()
    {
        AppsFlyerApi.GetInstance().SetUserId("player-7");
        AppsFlyerApi.GetInstance().SetCurrencyCode("EUR");
        // These values are read back from AppsFlyer's static members, so any other test that sets
        // them shares this state.
        Assert.Equal("player-7", AppsFlyer.UserId);
        Assert.Equal("EUR", AppsFlyer.CurrencyCode);
    }
}
