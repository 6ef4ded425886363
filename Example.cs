// Sends ad components enable or click messages, then raises the pause, level-won and game-ended
// events.
new EventAds().SendMessage("OnEnable");
new OnClickAd { adTriggerType = AdTriggerType.OnEnable, adCategory = AdCategory.Banner, adType = AdType.ShowBanner }.SendMessage("OnEnable");
new OnClickAd { adTriggerType = AdTriggerType.OnClick, adType = AdType.GameEnded }.SendMessage("OnClick");

GameEvents.OnGamePause(true);
GameEvents.OnLevelWon();
GameEvents.OnGameEnded();
