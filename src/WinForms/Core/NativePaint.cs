namespace Syncfusion.WinForms.Core
{
    using System.Runtime.InteropServices;

    internal static class NativePaint
    {
        /// <summary>
        /// The Win32 rectangle, as GetWindowRect fills it.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct RECT
        {
            internal int left;
            internal int top;
            internal int right;
            internal int bottom;
        }
    }
}
