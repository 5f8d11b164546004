using System;
using System.Drawing;
using VCLib.Client.Obfuscator;
using FIAS.Entities;
using Interop;
using Data;
using VCLib.Client;
using VCLib.Common;
using VCLib.Entities;
using VCLib.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop
{
    internal static class NativeLoader
    {
        /// <summary>
        /// IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit one; a missing library surfaces
        /// here as DllNotFoundException.
        /// </summary>
        internal static void InitializeNative() {
            if (IntPtr.Size == 4) Initialize32();
            else Initialize64();
        }
        /// <summary>
        /// Not inlined, so each import stays behind its own branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void Initialize32() {
            NativeInitialize32();
        }
        [DllImport("DeCryptDll", EntryPoint = "Initialize", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        private static extern void NativeInitialize32();
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void Initialize64() {
            NativeInitialize64();
        }
        [DllImport("DeCryptDll64", EntryPoint = "Initialize", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        private static extern void NativeInitialize64();
    }
}
