/*
 * Turns game-end, level-won and pause events into GSSdk ad sequences, keeping one instance
 * subscribed across scene loads.
 */
using UnityEngine;

public class EventAds : MonoBehaviour
{
    static EventAds instance;
    private void OnEnable()
    {
        // A second copy returns here before subscribing, so each event triggers a single ad.
        if (instance != null && instance != this)
            return;
        instance = this;

        GameEvents.OnGameEnded += GameEnded;
        GameEvents.OnLevelWon += GameEnded;
        GameEvents.OnGamePause += GamePaused;

        DontDestroyOnLoad(gameObject);
    }
    private void OnDisable()
    {
        GameEvents.OnGameEnded -= GameEnded;
        GameEvents.OnLevelWon -= GameEnded;
        GameEvents.OnGamePause -= GamePaused;
    }

    void GameEnded()
    {
        print("Game Ended Ad");
        GSSdk.Instance.ShowSequence((int)AdType.GameEnded);
    }
    void GamePaused(bool paused)
    {
        print("Game Paused Ad");
        // Plays on both pausing and resuming, since paused is not checked.
        GSSdk.Instance.ShowSequence((int)AdType.GamePaused);

        Cursor.lockState = CursorLockMode.None;
    }
}
