/*
 * Calls the native Initialize entry point, choosing the 32-bit or 64-bit library by the process's
 * pointer size.
 */
using System;
using System.Runtime.InteropServices;

namespace Interop;

internal static class NativeBridge
{
    [DllImport("DeCryptDll", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "Initialize")]
    private static extern void Initialize32();
    
    [DllImport("DeCryptDll64", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "Initialize")]
    private static extern void Initialize64();

    internal static void InitializeNative()
    {
        // IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit one; the native library must
        // match the process bitness.
        if (4 == IntPtr.Size)
        {
            Initialize32Bit();
            return;
        }
        Initialize64Bit();
    }

    private static void Initialize32Bit()
    {
        Initialize32();
    }

    private static void Initialize64Bit()
    {
        Initialize64();
    }
}
