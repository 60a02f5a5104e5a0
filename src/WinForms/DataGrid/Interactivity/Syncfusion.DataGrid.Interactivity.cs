/*
 * Clipboard contract for the grid: argument-free copy, cut and paste, plus copying the rows
 * between two record indexes.
 */
namespace Syncfusion.WinForms.DataGrid.Interactivity
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public interface IDataGridClipboardController
    {
        void Copy();

        void Cut();

        void Paste();
        void CopyRowsToClipboard(int startRecordIndex,int endRecordIndex);
    }

}
