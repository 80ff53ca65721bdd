using UnityEngine;
using UnityEngine.UI;
using System.IO;

public class OpenUserLogs : MonoBehaviour
{
    public Button OpenLogsButton;

    // Start is called before the first frame update
    void Start()
    {
        OpenLogsButton.onClick.AddListener(OpenLogs);
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    void OpenLogs()
    {
        string LogsFolder = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "LocalLow", "Looking Glass Factory", "DepthRecorder");
        // ApplicationData ends in "\Roaming"; removing it turns "AppData\Roaming\LocalLow\..."
        // into "AppData\LocalLow\...".
        LogsFolder = LogsFolder.Replace("\\Roaming", "");
        // Explorer opens the folder path passed as its argument.
        System.Diagnostics.Process.Start("explorer.exe", LogsFolder);
    }
}
