using UnityEngine;
using UnityEngine.UI;

public class OpenRecordingFolder : MonoBehaviour
{
    public Button openRecordingFolderButton;

    // Start is called before the first frame update
    void Start()
    {
        openRecordingFolderButton.onClick.AddListener(openFolder);
    }

    void openFolder()
    {
        // Explorer opens the folder path passed as its argument.
        System.Diagnostics.Process.Start("explorer.exe", VFXCaptureRecorderPlayer.OutputFolder);
    }
}
