/*
 * Imports user32 GetKeyState, returning a virtual key's state as a 16-bit value.
 */
using System;
using System.Runtime.InteropServices;

namespace ExportYouTubeTabDll
{
    class Win32API
    {
         [DllImport("User32.dll", EntryPoint = "GetKeyState", CharSet = CharSet.Auto)]
        internal static extern Int16 GetKeyState(int nVirtKey);

    }
}
