namespace Syncfusion.Windows.Forms
{
    /// <summary>
    /// The looks that CalendarOffice2016ColorTable maps to colours.
    /// </summary>
    public enum VisualStyle
    {
        Office2016Colorful,
        Office2016DarkGray,
        Office2016White,
        Office2016Black
    }
}
