// Stand-in for the Unity engine, with only what the scripts use.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class GameObject { }
    public class MonoBehaviour
    {
        public GameObject gameObject = new();

        public static void print(object message) => Console.WriteLine(message);
        public static void DontDestroyOnLoad(GameObject target) { }
        /// <summary>
        /// Unlike Unity, invokes only this script, not all on the GameObject.
        /// </summary>
        public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }
    public enum CursorLockMode
    {
        None,
        Locked
    }
    public static class Cursor
    {
        public static CursorLockMode lockState;
    }
    namespace UI { }
}
