/*
 * Declares Win32 entry points for loading a module by path, reading a numbered string resource
 * from it into a buffer, and releasing the module handle again.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace WindowsFormsApplication1
{
    static class DLL
    {
        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr LoadLibraryEx(string lpFileName, IntPtr hFile, uint dwFlags);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int LoadString(IntPtr hInstance, uint uID, StringBuilder lpBuffer, int nBufferMax);

        [DllImport("kernel32.dll")]
        public static extern bool FreeLibrary(IntPtr hModule);
    }
}
