using UnityEngine;
using UnityEngine.UI;

// The start: does the Unity player's part.
public static class Player
{
    public static void Main()
    {
        Button recordings = new Button(), logs = new Button();
        MonoBehaviour[] scripts = { new HideTaskbarIcon(), new OpenRecordingFolder { openRecordingFolderButton = recordings }, new OpenUserLogs { OpenLogsButton = logs } };
        // Every Awake runs before any Start, as Unity orders them; buttons are clicked only
        // afterwards.
        foreach (var script in scripts) script.SendMessage("Awake");
        foreach (var script in scripts) script.SendMessage("Start");
        recordings.onClick.Invoke();
        logs.onClick.Invoke();
    }
}
