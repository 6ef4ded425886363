/*
 * Shows ads from inspector settings, either when the object is enabled or when OnClick runs, as
 * chosen by adTriggerType. The Interstitial category plays the GSSdk sequence for adType, and any
 * other category updates the banner instead.
 */
using UnityEngine;
using UnityEngine.UI;

public class OnClickAd : MonoBehaviour
{
    public AdTriggerType adTriggerType;
    public AdType adType;
    public AdCategory adCategory = AdCategory.Interstitial;

    private void OnEnable()
    {
        if (adTriggerType != AdTriggerType.OnEnable)
            return;

        if (adCategory == AdCategory.Interstitial)
        {
            ShowAd();
        }
        else
        {
            UpdateBanner();
        }
    }
    void OnClick()
    {
        if (adTriggerType != AdTriggerType.OnClick)
            return;

        if (adCategory == AdCategory.Interstitial)
        {
            ShowAd();
        }
        else
        {
            UpdateBanner();
        }
    }

    /// <summary>
    /// Only ShowBanner shows the banner, and every other adType hides it.
    /// </summary>
    void UpdateBanner()
    {
        if (adType == AdType.ShowBanner)
        {
            GSSdk.Instance.ShowBanner();
            print("Show Banner Ad");
        }
        else
        {
            GSSdk.Instance.HideBanner();
            print("Hide Banner Ad");
        }
    }
    void ShowAd()
    {
        // The enum's integer value is used as the sequence id passed to GSSdk.
        GSSdk.Instance.ShowSequence((int)adType);
        print("Show Ad : " + adType);
    }
}
