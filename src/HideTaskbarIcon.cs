/*
 * On startup in a built player, marks the active window as a tool window so Windows leaves it off
 * the taskbar; in the editor it does nothing.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

public class HideTaskbarIcon : MonoBehaviour
{
    [DllImport("user32.dll")]
    private static extern IntPtr GetActiveWindow();

    [DllImport("User32.dll")]
    public static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);
    [DllImport("User32.dll")]
    public static extern int GetWindowLong(IntPtr hWnd, int nIndex);

    private const int GWL_EXSTYLE = -20;
    private const int WS_EX_TOOLWINDOW = 0x00000080;

    void Awake()
    {
        if(Application.isEditor)
        {
            return;
        }

        IntPtr window = GetActiveWindow();
        // ORing the flag into the current extended style keeps the window's other style bits.
        SetWindowLong(window, GWL_EXSTYLE, GetWindowLong(window, GWL_EXSTYLE) | WS_EX_TOOLWINDOW);
    }
}
