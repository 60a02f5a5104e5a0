/*
 * Internal interop and dispatch contracts: an interface that forwards Windows Forms drag-and-drop
 * calls and events, and two static classes of P/Invoke declarations into gdi32 and user32. These
 * declarations cover painting, window geometry, messages and window positioning. They add no
 * logic, so callers own every handle they create and must free it with the matching Win32 call.
 */
namespace Syncfusion.WinForms.DataGrid.Helpers
{
    using Syncfusion.WinForms.DataGrid;
    using System;
    
    using System.Runtime.InteropServices;

    using WindowsFormsMouseButtons = System.Windows.Forms.MouseButtons;
    using WindowsFormsDragEventArgs = System.Windows.Forms.DragEventArgs;
    using WindowsFormsQueryContinueDragEventArgs = System.Windows.Forms.QueryContinueDragEventArgs;
    using WindowsFormsGiveFeedbackEventArgs = System.Windows.Forms.GiveFeedbackEventArgs;
    using WindowsFormsDragDropEffects = System.Windows.Forms.DragDropEffects;

    internal interface IDragDispatcher
    {
        WindowsFormsDragDropEffects DispatchDoDragDrop(object data,
            WindowsFormsDragDropEffects allowedEffects);

        void DispatchDragOver(WindowsFormsDragEventArgs drgevent);

        void DispatchOnDragDrop(WindowsFormsDragEventArgs drgevent);

        void DispatchOnDragEnter(WindowsFormsDragEventArgs drgevent);

        void DispatchOnDragLeave(EventArgs e);

        void DispatchOnGiveFeedback(WindowsFormsGiveFeedbackEventArgs args);

        void DispatchOnQueryContinueDrag(WindowsFormsQueryContinueDragEventArgs args);
    }

    internal static class NativePaint
    {
        /// <summary>
        /// Frees a GDI pen, brush, font, bitmap or region handle, and a nonzero result means
        /// success. Because SetLastError is set, the cause of a failure can be read through
        /// Marshal.GetLastWin32Error. An object still selected into a DC must first be swapped out
        /// with SelectObject.
        /// </summary>
        [DllImport("gdi32.dll", ExactSpelling = true, CharSet = CharSet.Auto, SetLastError = true)]
        internal static extern int DeleteObject(IntPtr hObject);

        /// <summary>
        /// GDI expects each scan line of colorBits padded to a 16-bit boundary, which a short[]
        /// matches at one element per 16 bits. The returned bitmap handle must be released with
        /// DeleteObject.
        /// </summary>
        [DllImport("gdi32", ExactSpelling = true, CharSet = CharSet.Auto)]
        internal static extern IntPtr CreateBitmap(int width, int height, int planes, int bitsPerPixel,
            [MarshalAs(UnmanagedType.LPArray)] short[] colorBits);

        /// <summary>
        /// Returns the object previously selected into the DC. Keeping that handle and selecting it
        /// back is what allows the new object to be deleted afterwards.
        /// </summary>
        [DllImport("gdi32.dll", ExactSpelling = true, CharSet = CharSet.Auto, SetLastError = true)]
        internal static extern IntPtr SelectObject(IntPtr hdc, IntPtr obj);

        [DllImport("gdi32.dll", ExactSpelling = true, CharSet = CharSet.Auto)]
        internal static extern int ExcludeClipRect(IntPtr hdc, int nLeft, int nTop, int nRight, int nBottom);

        [DllImport("gdi32.dll")]
        internal static extern bool BitBlt(IntPtr hdcDest, int nXDest, int nYDest,
          int nWidth, int nHeight, IntPtr hdcSrc,
          int nXSrc, int nYSrc, int dwRop);

        [DllImport("gdi32.dll", ExactSpelling = true, CharSet = CharSet.Auto)]
        internal static extern IntPtr CreateCompatibleBitmap(IntPtr hdc, int width, int height);

        [DllImport("gdi32.dll", ExactSpelling = true, CharSet = CharSet.Auto)]
        internal static extern IntPtr CreateCompatibleDC(IntPtr hDC);

        [DllImport("user32.dll", ExactSpelling = true, CharSet = CharSet.Auto)]
        internal static extern IntPtr GetWindowDC(IntPtr hWnd);

#pragma warning disable CA1401
        [DllImport("user32.dll")]
        internal static extern bool GetWindowRect(IntPtr hwnd, ref Core.NativePaint.RECT rect);
#pragma warning restore CA1401

        [DllImport("user32.dll")]
        internal static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);
    }

    internal static class NativeScroll
    {
        [DllImport("user32.dll")]
        internal static extern bool SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int x, int y, int cx, int cy,
            int flags);
    }
}
