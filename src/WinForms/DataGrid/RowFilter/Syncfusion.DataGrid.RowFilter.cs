namespace Syncfusion.WinForms.DataGrid.RowFilter
{
    using System.Runtime.InteropServices;
    using Syncfusion.WinForms.DataGrid;
    using Syncfusion.Windows.Forms.Grid;
    using System.Windows.Forms;
    using Syncfusion.WinForms.Controls;

    /// <summary>
    /// Defines interface methods and properties for the renderer element of filter row.
    /// </summary> 
    [ComVisible(false)]
    public interface IFilterRowRenderer
    {
        /// <summary>
        /// <para>
        /// Defines whether the dropdown of the filter row for the particular column 
        /// is opened or not.
        /// </para>
        /// <para>
        /// Default value is <b>false</b> for any filter row column.
        /// </para>
        /// </summary>
        bool IsDroppedDown { get; }

        /// <summary>
        /// <para>
        /// Defines the data column value for the particular filter row column. 
        /// </para>
        /// </summary>
        DataColumnBase DataColumn { get; }

        /// <summary>
        /// This method is invoked to notify that 
        /// the filter row condition of particular column has been modified.
        /// </summary>
        /// <param name="filterRowCondition">Filter row condition applied</param>
        void OnFilterRowConditionChanged(string filterRowCondition);

        /// <summary>
        /// Opens the filter options popup in the filter row column. If the filter options are empty, 
        /// no popup will be opened.
        /// </summary>
        void OpenFilterOptionPopup();

        /// <summary>
        /// Closes the filter options popup in the filter row column.
        /// </summary>
        void CloseFilterOptionPopup();
    }
}
