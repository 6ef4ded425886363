/*
 * Redirects the console so the GSSdk stub's printed lines record the ads shown, then drives ad
 * scripts and GameEvents and checks that record.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class AdTests
{
    readonly StringWriter output = new();

    /// <summary>
    /// xUnit makes a fresh instance per test, so output starts empty.
    /// </summary>
    public AdTests() => Console.SetOut(output);
    /// <summary>
    /// Keeps GSSdk lines minus their prefix: "GSSdk: banner shown" gives "banner shown".
    /// </summary>
    string Shown() => string.Join(", ", output.ToString().Split('\n').Where(line => line.StartsWith("GSSdk: ")).Select(line => line[7..]));

    [Fact]
    public void EventAdsShowsEndAndPauseAdsUntilDisabled()
    {
        var ads = new EventAds();
        // Starts locked so the final check shows the run unlocked it.
        Cursor.lockState = CursorLockMode.Locked;
        foreach (var message in new[] { "OnEnable", "OnDisable" })
        {
            ads.SendMessage(message);
            new EventAds().SendMessage("OnEnable");
            GameEvents.OnGameEnded?.Invoke();
            GameEvents.OnLevelWon?.Invoke();
            GameEvents.OnGamePause?.Invoke(true);
        }
        Assert.Equal(CursorLockMode.None, Cursor.lockState);
        // Only three ads appear although each round raises all three events.
        Assert.Equal("sequence 3, sequence 3, sequence 2", Shown());
    }

    [Theory]
    [InlineData("OnEnable", AdCategory.Interstitial, AdType.GamePaused, "sequence 2")]
    [InlineData("OnClick", AdCategory.Interstitial, AdType.GamePaused, "sequence 2")]
    [InlineData("OnEnable", AdCategory.Banner, AdType.ShowBanner, "banner shown")]
    [InlineData("OnClick", AdCategory.Banner, AdType.GameEnded, "banner hidden")]
    public void OnClickAdShowsItsAdOnItsTriggerOnly(string trigger, AdCategory category, AdType adType, string shown)
    {
        var ad = new OnClickAd { adTriggerType = Enum.Parse<AdTriggerType>(trigger), adCategory = category, adType = adType };
        ad.SendMessage("OnEnable");
        // Both triggers are sent; one entry means only the configured trigger fires.
        ad.SendMessage("OnClick");
        Assert.Equal(shown, Shown());
    }
}
