using System;
using System.IO;
using System.Threading;
using UnityEngine;
using Xunit;

public class Tests
{
    [Fact]
    public void AwakeAddsToolWindowStyleOnlyInPlayer()
    {
        var script = new HideTaskbarIcon();
        // Seeded so Awake must add 0x80 while keeping existing bits: 0x40001 becomes 0x40081.
        HideTaskbarIcon.SetWindowLong(IntPtr.Zero, -20, 0x40001);
        // In the editor the style stays unchanged.
        Application.isEditor = true;
        script.SendMessage("Awake");
        Assert.Equal(0x40001, HideTaskbarIcon.GetWindowLong(IntPtr.Zero, -20));
        Application.isEditor = false;
        script.SendMessage("Awake");
        Assert.Equal(0x40081, HideTaskbarIcon.GetWindowLong(IntPtr.Zero, -20));
    }

    [Fact]
    public void PlayerOpensRecordingAndLogsFolders()
    {
        string temp = Directory.CreateTempSubdirectory().FullName, log = temp + "/log";
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Directory.CreateDirectory(temp + "/AppData\\Roaming").FullName);
        Environment.SetEnvironmentVariable("EXPLORER_LOG", log);
        Player.Main();
        string[] folders = null;
        // Polls up to 10 seconds, as the log may be written after Main returns.
        Assert.True(SpinWait.SpinUntil(() => File.Exists(log) && (folders = File.ReadAllLines(log)).Length == 2, 10000));
        Assert.Contains(VFXCaptureRecorderPlayer.OutputFolder, folders);
        Assert.Contains(folders, folder => folder.StartsWith(temp + "/AppData/LocalLow/"));
    }
}
