/*
 * Filtering contracts: a filter item holding an actual value, its display text and a formatter,
 * plus an internal parser that returns parsed input as object.
 */
namespace Syncfusion.WinForms.DataGrid.GridFiltering
{
    using System;
    using System.Runtime.InteropServices;
    
    [ComVisible(false)]
    public interface IFilterElement
    {
        Func<object, string> FormattedValue { get; set; }

        string DisplayText { get; set; }

        object ActualValue { get; set; }
    }

    internal interface ITryParser
    {
        bool TryParse(string input, out object value);
    }

    internal delegate bool TryParseMethod<T>(string input, out T value);
}
