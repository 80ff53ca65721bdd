// Stand-in for the Unity engine: only what the scripts and Player.cs call.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        // Calls the script's own Awake or Start, as the engine does.
        public void SendMessage(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
    }

    public static class Application
    {
        public static bool isEditor;
    }
}

namespace UnityEngine.UI
{
    public class Button
    {
        public ButtonClickedEvent onClick = new ButtonClickedEvent();

        public class ButtonClickedEvent
        {
            Action listeners;
            public void AddListener(Action listener) => listeners += listener;
            public void Invoke() => listeners?.Invoke();
        }
    }
}
