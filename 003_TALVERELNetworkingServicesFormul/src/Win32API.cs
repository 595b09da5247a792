/*
 * Declares kernel32 bindings to open a process handle by process ID, terminate a process through
 * that handle, and read the last Win32 error code.
 */
using System;
using System.Runtime.InteropServices;

namespace TALVEREL.Networking.Services.FormularyDownloader
{
    internal static class Win32API
    {
        /// <summary>
        /// OpenProcess returns a zero handle on failure.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "OpenProcess")]
        public static extern IntPtr OpenProcess(int dwDesiredAccess, [MarshalAs(UnmanagedType.Bool)] bool bInheritHandle, int dwProcessId);
        [DllImport("kernel32.dll", EntryPoint = "TerminateProcess")]
        public static extern bool TerminateProcess(IntPtr proc, int exitCode);
        [DllImport("kernel32.dll", EntryPoint = "GetLastError")]
        public static extern int GetLastError();
    }
}
