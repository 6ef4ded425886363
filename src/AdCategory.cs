/// <summary>
/// Picks whether OnClickAd calls a GSSdk sequence or a banner method.
/// </summary>
public enum AdCategory
{
    Interstitial,
    Banner
}
