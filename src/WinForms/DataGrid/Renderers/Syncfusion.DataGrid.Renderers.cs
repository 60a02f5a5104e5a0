/*
 * Generic contract for cell renderers of a table control: painting a cell, entering and leaving
 * edit mode, and moving values between the hosted editing control and the cell. Renderers also
 * receive mouse and keyboard input, routed with the column and the row-column index of the cell.
 * The type parameter is bound to TableControl or a subclass, so a renderer reaches its host
 * through the TableControl property with the concrete type. Renderers are IDisposable.
 */
namespace Syncfusion.WinForms.DataGrid.Renderers
{
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System;
    using System.Windows.Forms;
    

    [ComVisible(false)]
    public interface IGridCellRenderer<T> : IDisposable
        where T : TableControl
    {
        T TableControl { get; set; }

        /// <summary>
        /// Gets whether the cell renderer render current cell state when in focus.
        /// </summary>
        bool HasCurrentCellState { get; }

        bool IsEditable { get; set; }

        bool IsFocusable { get; set; }

        Control CurrentCellRendererElement { get; }

        void UnloadUIElement();

        /// <summary>
        /// BeginEdit and EndEdit both return bool, so a caller has a result to check before it
        /// treats the cell as in or out of edit mode.
        /// </summary>
        bool BeginEdit(DataColumnBase column,
            GridCommon.ScrollAxis.RowColumnIndex cellRowColumnIndex);

        bool EndEdit(DataColumnBase column,
            GridCommon.ScrollAxis.RowColumnIndex cellRowColumnIndex);

        /// <summary>
        /// Receives the cell index, the editing control and two flags, one for editing and one for
        /// focus. ResetCurrentCellState takes no arguments.
        /// </summary>
        void SetCurrentCellState(GridCommon.ScrollAxis.RowColumnIndex currentCellIndex,
            Control currentCellElement, bool isInEditing, bool isFocused);

        void ResetCurrentCellState();

        void SetFocus(bool needToFocus);

        void SetControlValue(object value);

        object GetControlValue();

        bool CanValidate();

        void Render(Graphics paint, Rectangle cellRect, string cellValue,
            Syncfusion.WinForms.DataGrid.Styles.CellStyleInfo style, DataColumnBase column,
            GridCommon.ScrollAxis.RowColumnIndex rowColumnIndex);

        void OnDrawCurrentCell(Graphics graphics, SfDataGrid dataGrid,
            GridCommon.ScrollAxis.RowColumnIndex currentCellRowColumnIndex);

        void MouseHover(DataColumnBase dataColumn,
            GridCommon.ScrollAxis.RowColumnIndex rowColumnIndex, MouseEventArgs e);

        void MouseMove(DataColumnBase dataColumn,
            GridCommon.ScrollAxis.RowColumnIndex rowColumnIndex, MouseEventArgs e);

        void MouseUp(DataColumnBase dataColumn,
            GridCommon.ScrollAxis.RowColumnIndex rowColumnIndex, MouseEventArgs e);

        void MouseDown(DataColumnBase dataColumn,
            GridCommon.ScrollAxis.RowColumnIndex rowColumnIndex, MouseEventArgs e);

        void MouseHoverLeave(DataColumnBase dataColumn,
            GridCommon.ScrollAxis.RowColumnIndex rowColumnIndex, MouseEventArgs e);

        void MouseDoubleClick(DataColumnBase dataColumn,
            GridCommon.ScrollAxis.RowColumnIndex rowColumnIndex, MouseEventArgs e);

        void KeyDown(DataColumnBase dataColumn,
            GridCommon.ScrollAxis.RowColumnIndex rowColumnIndex, KeyEventArgs e);

        void KeyPress(DataColumnBase dataColumn,
            GridCommon.ScrollAxis.RowColumnIndex rowColumnIndex, KeyPressEventArgs e);

        void KeyUp(DataColumnBase dataColumn,
            GridCommon.ScrollAxis.RowColumnIndex rowColumnIndex, KeyEventArgs e);
    }
}
