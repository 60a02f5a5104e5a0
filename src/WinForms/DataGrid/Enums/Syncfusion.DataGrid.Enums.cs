/*
 * Public and internal enumerations that name the option sets of the WinForms data grid:
 * auto-sizing, selection, editing, copy and paste, filter-row conditions, row and column kinds,
 * tooltips and hyperlinks. They carry no behaviour, and consumers switch on the values. Most
 * members take implicit values counting from 0 in declaration order. Moving or inserting a member
 * therefore changes the integers of the members after it, and any persisted or compared numbers
 * along with them. CopyOptions and PasteOptions instead assign explicit powers of two.
 */
namespace Syncfusion.WinForms.DataGrid.Enums
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps each of these enums out of COM type libraries even when the assembly
    /// as a whole is COM-visible, which is why the attribute is repeated on every public enum here.
    /// </summary>
    [ComVisible(false)]
    public enum AutoSizeCalculationMode
    {
        Default,
        SmartFit
    }

    /// <summary>
    /// None is 0, the value a field of this type holds before it is assigned.
    /// AllCellsWithLastColumnFill is a member of its own, not a bitwise mix of AllCells and
    /// LastColumnFill.
    /// </summary>
    [ComVisible(false)]
    public enum AutoSizeColumnsMode
    {
        None,
        AllCells,
        LastColumnFill,
        AllCellsWithLastColumnFill,
        AllCellsExceptHeader,
        ColumnHeader,
        Fill,
    }

    [ComVisible(false)]
    public enum AutoSizeRange
    {
        Table,
        VisibleRows
    }

    [ComVisible(false)]
    public enum BusyIndicatorAction
    {
        DataLoading,
        Sorting,
        Grouping,
        Filtering
    }

    [ComVisible(false)]
    public enum CellCheckBoxAlignment
    {
        Left,
        Right,
    }

    [ComVisible(false)]
    public enum CollectionChangedReason
    {
        RecordCollectionChanged,
        SourceCollectionChanged,
        SelectedItemsCollection,
        ColumnsCollection,
        DataReorder,
        SelectedNodeEntriesCollection
    }

    [ComVisible(false)]
    public enum ColumnDraggingAction
    {
        DragStarting,
        DragStarted,
        Dragging,
        Dropping,
        Dropped,
    }

    [ComVisible(false)]
    public enum ColumnType
    {
        IndentColumn,
        DataColumn,
        RowHeader,
        ExpanderColumn,
        DetailsViewCell,
    }

    [ComVisible(false)]
    public enum ContextMenuType
    {
        Record,
        RowHeader,
        ColumnHeader,
        GroupDropArea,
        GroupDropAreaItem,
        GroupSummary,
        GroupCaption,
        TableSummary
    }

    /// <summary>
    /// Values are distinct powers of two, so options can be joined with | and tested with &amp;;
    /// for example CopyData | IncludeHeaders is 18. None is 1, not 0, so it occupies a bit of its
    /// own and an empty combination (0) is not None. Without a Flags attribute, ToString of a
    /// combination such as 18 prints the number rather than member names.
    /// </summary>
    [ComVisible(false)]
    public enum CopyOptions
    {
        None = 1,
        CopyData = 2,
        CutData = 4,
        IncludeFormat = 8,
        IncludeHeaders = 16,
        IncludeHiddenColumn = 32,
    }

    /// <summary>
    /// Internal, so it is usable only inside this assembly. Visible is 0 and is therefore the
    /// default value.
    /// </summary>
    internal enum DetailsViewRowVisibility
    {
        Visible,
        Collapsed
    }

    /// <summary>
    /// Defines the various modes in which a cell can attain current cell state in SfDatagrid.
    /// </summary>
    [ComVisible(false)]
    public enum EditMode
    {
        SingleClick,
        DoubleClick
    }

    [ComVisible(false)]
    public enum EditorSelectionBehavior
    {
        Default,
        SelectAll,
        MoveLast
    }

    /// <summary>
    /// Text, numeric, date and null/empty tests share one enum. LessThan is 0, so an unassigned
    /// condition field reads as LessThan.
    /// </summary>
    [ComVisible(false)]
    public enum FilterRowCondition
    {
        LessThan,
        LessThanOrEqual,
        GreaterThanOrEqual,
        GreaterThan,
        Equals,
        NotEquals,
        BeginsWith,
        EndsWith,
        Contains,
        DoesNotContain,
        Before,
        BeforeOrEqual,
        After,
        AfterOrEqual,
        Null,
        NotNull,
        Empty,
        NotEmpty
    }

    [ComVisible(false)]
    public enum GridOperation
    {
        Sorting,
        Filtering,
        Grouping,
        Paste,
        TableSummary,
        FilterPopupOpening,
        RowHeaderChanged,
        StackedHeaderRow,
        UnboundDataRow,
        AddNewRow,
        FilterRow,
        Paging
    }

    [ComVisible(false)]
    public enum GridProgressBarStyle
    {
        None,
        Gradient,
        Image,
        Tube,
        MultipleGradient
    }

    [ComVisible(false)]
    public enum GridSelectionMode
    {
        None,
        Single,
        SingleDeselect,
        Multiple,
        Extended
    }

    [ComVisible(false)]
    public enum GridValidationMode
    {
        None,
        InView,
        InEdit
    }

    [ComVisible(false)]
    public enum LineType
    {
        FrozenRow,
        FooterRow,
        FrozenColumn,
        FooterColumn
    }

    [ComVisible(false)]
    public enum NavigationMode
    {
        Cell,
        Row
    }

    /// <summary>
    /// Powers of two as in CopyOptions: PasteData | ExcludeFirstLine is 6, and None is 1 rather
    /// than 0.
    /// </summary>
    [ComVisible(false)]
    public enum PasteOptions
    {
        None = 1,
        PasteData = 2,
        ExcludeFirstLine = 4,
        IncludeHiddenColumn = 8
    }

    [ComVisible(false)]
    public enum PointerOperation
    {
        Pressed,
        Released,
        Move,
    }

    [ComVisible(false)]
    public enum PreviewRowHeightMode
    {
        Fixed,
        Auto
    }

    [ComVisible(false)]
    public enum ProgressBarValueMode
    {
        Percentage,
        Value,
        None
    }

    /// <summary>
    /// None is 0 and is therefore the value of an unassigned RowPosition field.
    /// </summary>
    [ComVisible(false)]
    public enum RowPosition
    {
        None,
        Top,
        FixedTop,
        Bottom,
        FixedBottom,
    }

    [ComVisible(false)]
    public enum RowRegion
    {
        Header,
        Footer,
        Body,
    }

    /// <summary>
    /// Fourteen members numbered 0 to 13. CaptionRow is 0 and so is the value of an unassigned
    /// RowType.
    /// </summary>
    [ComVisible(false)]
    public enum RowType
    {
        CaptionRow,
        CaptionCoveredRow,
        SummaryRow,
        SummaryCoveredRow,
        TableSummaryRow,
        TableSummaryCoveredRow,
        DefaultRow,
        HeaderRow,
        AddNewRow,
        FilterRow,
        UnboundRow,
        StackedHeaderRow,
        DetailsViewRow,
        PreviewRow
    }

    [ComVisible(false)]
    public enum SearchType
    {
        Contains, StartsWith, EndsWith
    }

    [ComVisible(false)]
    public enum SelectionUnit
    {
        Row, Cell, Any
    }

    [ComVisible(false)]
    public enum SortClickAction
    {
        SingleClick, DoubleClick
    }

    [ComVisible(false)]
    public enum ToolTipMode
    {
        AllCells,
        TrimmedCells
    }

    [ComVisible(false)]
    public enum UnboundActions
    {
        QueryData,
        CommitData,
        PasteData
    }

    [ComVisible(false)]
    public enum VerticalPosition
    {
        Bottom,
        Top
    }

    [ComVisible(false)]
    public enum HyperlinkOpenBehavior
    {
        SingleClick,
        DoubleClick,
        None
    }

    [ComVisible(false)]
    public enum HyperlinkOpenArea { Cell, Text }
}
