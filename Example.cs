// Does the engine's and the game's part, no more.
using UnityEngine;

new EventAds().SendMessage("OnEnable");
new OnClickAd { adTriggerType = AdTriggerType.OnEnable, adCategory = AdCategory.Banner, adType = AdType.ShowBanner }.SendMessage("OnEnable");
new OnClickAd { adTriggerType = AdTriggerType.OnClick, adType = AdType.GameEnded }.SendMessage("OnClick");

Cursor.lockState = CursorLockMode.Locked;
GameEvents.OnGamePause?.Invoke(true);
MonoBehaviour.print("Cursor: " + Cursor.lockState);
GameEvents.OnLevelWon?.Invoke();
GameEvents.OnGameEnded?.Invoke();
