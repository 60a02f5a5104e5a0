/*
 * Filter enums shared by grid components, followed by interfaces for a tree table. The tree table
 * is an IList rooted in a node tree that can be sorted by a comparer, initialized in a batch, and
 * can keep counters and summaries invalidated top-down or bottom-up. Branches hold left and right
 * children and a color. Entries carry a value and a sort key, and create branches for a given
 * tree.
 */
namespace Syncfusion.WinForms.GridCommon
{
    using System.Runtime.InteropServices;
    using DataGrid.Interactivity;
    using Syncfusion.WinForms.GridCommon.Filtering.FilterAdapters;
    using Syncfusion.WinForms.GridCommon.ScrollAxis;
    using Syncfusion.WinForms.Tools;

    [ComVisible(false)]
    public enum AdvancedFilterType
    {
        TextFilter,
        NumberFilter,
        DateFilter
    }

    [ComVisible(false)]
    public enum FilterPopupMode
    {
        Both, CheckBoxFilter, AdvancedFilter
    }

    [ComVisible(false)]
    public enum FilteredFrom
    {
        CheckboxFilter,
        AdvancedFilter,
        FilterRow,
        None
    }
}
namespace Syncfusion.WinForms.GridCommon.Collections
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because it is declared inside this namespace, this ISupportInitialize takes precedence over
    /// System.ComponentModel.ISupportInitialize for code here despite the using directive. The two
    /// are unrelated types.
    /// </summary>
    [ComVisible(false)]
    public interface ISupportInitialize
    {
        void BeginInit();
        void EndInit();
    }

    /// <summary>
    /// BeginInit, EndInit and IsInitializing are declared here directly, so an ITreeTable is not
    /// thereby an ISupportInitialize of either kind.
    /// </summary>
    [ComVisible(false)]
    public interface ITreeTable : IList, IDisposable
    {
        bool Sorted { get; }

        IComparer Comparer { get; set; }

        ITreeTableNode Root { get; }

        bool IsInitializing { get; }

        void BeginInit();

        void EndInit();

        ITreeTableEntry GetNextEntry(ITreeTableEntry current);

        ITreeTableEntry GetPreviousEntry(ITreeTableEntry current);
    }

    [ComVisible(false)]
    public interface ITreeTableBranch : ITreeTableNode
    {
        ITreeTableNode Left { get; set; }

        void SetLeft(ITreeTableNode value, bool inAddMode, bool isSortedTree);

        ITreeTableNode Right { get; set; }

        void SetRight(ITreeTableNode value, bool inAddMode);

        ITreeTableBranch GetLeftB();

        ITreeTableBranch GetRightB();

        TreeTableNodeColor Color { get; set; }

        int GetEntryPositionOfChild(ITreeTableNode node);

        void InvalidateCountBottomUp();

        void InvalidateCountTopDown();

        void InvalidateMinimumBottomUp();

        void InvalidateMinimumTopDown();
    }

    [ComVisible(false)]
    public interface ITreeTableCounter
    {
        /// <summary>
        /// Every operation takes an int cookie next to its operands, and Compare returns a double
        /// rather than an int.
        /// </summary>
        ITreeTableCounter Combine(ITreeTableCounter other, int cookie);

        double Compare(ITreeTableCounter other, int cookie);

        bool IsEmpty(int cookie);

        double GetValue(int cookie);
        
        int Kind { get; }
    }

    [ComVisible(false)]
    public interface ITreeTableCounterNode : ITreeTableSummaryNode, ITreeTableNode
    {
        ITreeTableCounter GetCounterTotal();

        ITreeTableCounter GetCounterPosition();

        void InvalidateCounterTopDown(bool notifyCounterSource);
    }

    [ComVisible(false)]
    public interface ITreeTableCounterSource
    {
        ITreeTableCounter GetCounter();

        void InvalidateCounterTopDown(bool notifyCounterSource);

        void InvalidateCounterBottomUp();
    }

    [ComVisible(false)]
    public interface ITreeTableEmptySummaryArraySource
    {
        ITreeTableSummary[] GetEmptySummaries();
    }

    [ComVisible(false)]
    public interface ITreeTableEntry : ITreeTableNode, IDisposable
    {
        object GetSortKey();

        object Value { get; set; }

        /// <summary>
        /// Takes the concrete TreeTable class rather than ITreeTable.
        /// </summary>
        ITreeTableBranch CreateBranch(TreeTable tree);
    }

    [ComVisible(false)]
    public interface ITreeTableEntrySource
    {
        ITreeTableEntry Entry { get; set; }
    }
}
