namespace Syncfusion.WinForms.DataPager.Enums
{
    using System;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// Chooses on which sides of the numeric buttons an ellipsis may appear.
    /// </summary>
    [ComVisible(false)]
    public enum AutoEllipsisMode
    {
        None,
        Before,
        After,
        Both
    }

    /// <summary>
    /// Internal, so it is not exposed to callers of the pager.
    /// </summary>
    internal enum EllipsisPosition
    {
        None,
        Left,
        Right
    }

    /// <summary>
    /// Specifies the type of elements to be displayed in the pager.
    /// </summary>
    [Flags]
    [ComVisible(false)]
    public enum PageDisplayMode
    {
        /// <summary>
        /// No buttons are displayed.
        /// </summary>
        None = 0,
        /// <summary>
        /// Displays a button to navigate to the first page.
        /// </summary>
        First = 1,

        /// <summary>
        /// Displays a button to navigate to the last page.
        /// </summary>
        Last = 2,

        /// <summary>
        /// Displays a button to navigate to the previous page.
        /// </summary>
        Previous = 4,

        /// <summary>
        /// Displays a button to navigate to the next page.
        /// </summary>
        Next = 8,

        /// <summary>
        /// Displays a link to navigate to specific page.
        /// </summary>
        Numeric = 16,

        /// <summary>
        /// Displays buttons to navigate to the first and last pages.
        /// </summary>
        FirstLast = 3,

        /// <summary>
        /// Displays previous and next buttons.
        /// </summary>
        PreviousNext = 12,

        /// <summary>
        /// Displays links to navigate to the first page, last page, and 
        /// specific pages.
        /// </summary>
        FirstLastNumeric = 19,

        /// <summary>
        /// Displays links to navigate to the next page, previous page, and specific pages.
        /// </summary>
        PreviousNextNumeric = 28,

        /// <summary>
        /// Displays buttons to navigate to the first, last, previous, and next pages.
        /// </summary>
        FirstLastPreviousNext = 15,
        
        /// <summary>
        /// Displays links to navigate to the first, last, previous, next, and specific pages.
        /// </summary>
        FirstLastPreviousNextNumeric = 31,
    }
}
