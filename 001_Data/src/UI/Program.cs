/*
 * Entry point: native initialization must run before the main form opens and its message loop
 * starts.
 */
using System;
using System.Windows.Forms;
using Interop;

namespace UI
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            NativeLoader.InitializeNative();
            Application.Run(new MainForm());
        }
    }
}
