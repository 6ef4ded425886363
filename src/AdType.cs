/// <summary>
/// Names the specific ad action; its effect also depends on AdCategory.
/// </summary>
public enum AdType
{
    ShowBanner,
    HideBanner,
    GamePaused,
    GameEnded
}
