/// <summary>
/// Names the Unity message, OnEnable or OnClick, that fires an OnClickAd.
/// </summary>
public enum AdTriggerType
{
    OnEnable,
    OnClick
}
