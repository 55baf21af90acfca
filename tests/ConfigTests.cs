/*
 * Checks Glad.Config through IConfig: push credential pairs must differ, the deep-link scheme must
 * parse as a URI scheme, and theme overrides must not persist between reads.
 */
using System;
using Xamarin.Forms;
using Xunit;

public class ConfigTests
{
    /// <summary>
    /// xUnit builds a new class instance per test, so each test gets its own config.
    /// </summary>
    Core.IConfig config = new Glad.Config();

    [Fact]
    public void DevAndProdPushCredentialsAreKeptApart()
    {
        Assert.NotEqual(config.UrbanAirshipDevKey, config.UrbanAirshipProdKey);
        Assert.NotEqual(config.UrbanAirshipDevSecret, config.UrbanAirshipProdSecret);
    }

    [Fact]
    public void DeepLinkUsesTheUriScheme() =>
        Assert.Equal(Glad.Config.UriScheme, new Uri(Glad.Config.UriScheme + "://post/1").Scheme);

    [Fact]
    public void ThemeOverridesAreBuiltAfreshOnEveryRead()
    {
        config.ThemeOverrides["SplashTextColor"] = Color.White;
        // Expecting Black after writing White shows that the earlier write went to a dictionary
        // this read no longer returns.
        Assert.Equal(Color.Black, config.ThemeOverrides["SplashTextColor"]);
    }
}
