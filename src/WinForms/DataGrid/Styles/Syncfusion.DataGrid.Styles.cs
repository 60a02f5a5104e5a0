/*
 * Border enums for cell styles: sides as combinable bit flags, plus line style and line weight,
 * the last two carrying designer editors for the property grid.
 */
namespace Syncfusion.WinForms.DataGrid.Styles
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    

    [Flags]
    [ComVisible(false)]
    public enum GridBorderSide
    {
        Left = 1,
        Top = 2,
        Right = 4,
        Bottom = 8,
        /// <summary>
        /// All is 15, the OR of Left, Top, Right and Bottom (1 + 2 + 4 + 8).
        /// </summary>
        All = 15
    }

    [Editor(typeof(Syncfusion.WinForms.DataGrid.Styles.GridBorderStyleEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [ComVisible(false)]
    public enum GridBorderStyle
    {
        NotSet,
        None,
        Dashed,
        Dotted,
        DashDot,
        DashDotDot,
        Solid,
        Standard
    }

    [Editor(typeof(Syncfusion.WinForms.DataGrid.Styles.GridBorderWeightEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [ComVisible(false)]
    public enum GridBorderWeight
    {
        /// <summary>
        /// Starting at 1 numbers the weights 1 to 6, so 0, the default of an unassigned field,
        /// matches no named member.
        /// </summary>
        ExtraThin = 1,
        Thin,
        Medium,
        Thick,
        ExtraThick,
        ExtraExtraThick
    }
}
