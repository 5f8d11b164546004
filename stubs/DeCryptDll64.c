/* Stand-in for DeCryptDll64, the native library that Interop.NativeLoader initializes in a
   64-bit process and that can't be had here. Initialize does nothing: it decodes nothing. */
void Initialize(void)
{
}
