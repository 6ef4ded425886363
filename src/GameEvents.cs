/*
 * Static event hooks that ad scripts subscribe to and gameplay code raises.
 */
using System;

public static class GameEvents
{
    public static Action OnGameEnded;
    public static Action OnLevelWon;
    public static Action<bool> OnGamePause;
}
