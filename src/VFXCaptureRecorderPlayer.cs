using System;
using UnityEngine;

public class VFXCaptureRecorderPlayer : MonoBehaviour
{
    // Where recordings are written: the user's Videos folder.
    public static string OutputFolder => Environment.GetFolderPath(Environment.SpecialFolder.MyVideos, Environment.SpecialFolderOption.Create);
}
