/*
 * Declares the delegate types behind the data grid's events, each taking the raising object and an
 * argument object specific to that event. All return void, so any result a handler produces
 * travels back to the raiser only through properties or fields of its argument object. Many come
 * in pairs whose names end in -ing and -ed, such as CurrentCellActivating and
 * CurrentCellActivated. Each member of a pair takes its own argument type, so one handler method
 * serves both only if its parameter is a common base type. ColumnPropertyChangedEventHandler is
 * the only internal one.
 */
namespace Syncfusion.WinForms.DataGrid.Events
{
    using System.Runtime.InteropServices;
    using Syncfusion.Windows.Forms.Grid;
    using Syncfusion.WinForms.DataGrid;
    
    /// <summary>
    /// An event of a delegate type can hold several handlers, which are called in the order they
    /// subscribed. All of them receive the same argument object, so a change one handler makes to e
    /// is visible to every handler after it.
    /// </summary>
    [ComVisible(false)]
    public delegate void AddNewRowInitiatingEventHandler(object sender, AddNewRowInitiatingEventArgs e);

    [ComVisible(false)]
    public delegate void AutoGeneratingColumnEventHandler(object sender, AutoGeneratingColumnArgs e);

    [ComVisible(false)]
    public delegate void AutoGeneratingRelationsEventHandler(object sender, AutoGeneratingRelationsEventArgs e);

    [ComVisible(false)]
    public delegate void CellButtonClickEventHandler(object sender, CellButtonClickEventArgs e);

    [ComVisible(false)]
    public delegate void CellCheckBoxClickEventHandler(object sender, CellCheckBoxClickEventArgs e);

    [ComVisible(false)]
    public delegate void CellClickEventHandler(object sender, CellClickEventArgs e);

    /// <summary>
    /// CellCutCopyPasteEventHandler and CutCopyPasteEventHandler are separate types with separate
    /// argument types, so a handler written for one does not convert to the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void CellCutCopyPasteEventHandler(object sender, CellCutCopyPasteEventArgs e);

    [ComVisible(false)]
    public delegate void CellHyperlinkOpenedEventHandler(object sender, CellHyperlinkOpenedEventArgs e);

    [ComVisible(false)]
    public delegate void CellHyperlinkOpeningEventHandler(object sender, CellHyperlinkOpeningEventArgs e);

    [ComVisible(false)]
    public delegate void ColumnDraggingEventHandler(object sender, ColumnDraggingEventArgs e);

    /// <summary>
    /// Code outside this assembly cannot name this delegate, so any event declared with it can be
    /// no more accessible than internal.
    /// </summary>
    internal delegate void ColumnPropertyChangedEventHandler(object sender, ColumnPropertyChangedEventArgs e);

    [ComVisible(false)]
    public delegate void ColumnResizingEventHandler(object sender, ColumnResizingEventArgs e);

    [ComVisible(false)]
    public delegate void ContextMenuOpenedEventHandler(object sender, ContextMenuOpenedEventArgs e);

    [ComVisible(false)]
    public delegate void ContextMenuOpeningEventHandler(object sender, ContextMenuOpeningEventArgs e);

    [ComVisible(false)]
    public delegate void CurrentCellActivatedEventHandler(object sender, CurrentCellActivatedEventArgs e);

    [ComVisible(false)]
    public delegate void CurrentCellActivatingEventHandler(object sender, CurrentCellActivatingEventArgs e);

    [ComVisible(false)]
    public delegate void CurrentCellBeginEditEventHandler(object sender, CurrentCellBeginEditEventArgs e);

    [ComVisible(false)]
    public delegate void CurrentCellEndEditEventHandler(object sender, CurrentCellEndEditEventArgs e);

    /// <summary>
    /// CurrentCellKeyEventHandler and CurrentCellKeyPressEventHandler take different argument
    /// types, so a handler for one cannot be attached to the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void CurrentCellKeyEventHandler(object sender, CurrentCellKeyEventArgs e);

    [ComVisible(false)]
    public delegate void CurrentCellKeyPressEventHandler(object sender, CurrentCellKeyPressEventArgs e);

    [ComVisible(false)]
    public delegate void CurrentCellValidatedEventHandler(object sender, CurrentCellValidatedEventArgs e);

    [ComVisible(false)]
    public delegate void CurrentCellValidatingEventHandler(object sender, CurrentCellValidatingEventArgs e);

    [ComVisible(false)]
    public delegate void CutCopyPasteEventHandler(object sender, CutCopyPasteEventArgs e);

    [ComVisible(false)]
    public delegate void DataSourceChangedEventHandler(object sender, DataSourceChangedEventArgs e);

    [ComVisible(false)]
    public delegate void DetailsViewCollapsedEventHandler(object sender, DetailsViewCollapsedEventArgs e);

    [ComVisible(false)]
    public delegate void DetailsViewCollapsingEventHandler(object sender, DetailsViewCollapsingEventArgs e);

    [ComVisible(false)]
    public delegate void DetailsViewExpandedEventHandler(object sender, DetailsViewExpandedEventArgs e);

    [ComVisible(false)]
    public delegate void DetailsViewExpandingEventHandler(object sender, DetailsViewExpandingEventArgs e);

    /// <summary>
    /// One argument type, DetailsViewLoadingAndUnloadingEventArgs, is named for both loading and
    /// unloading, and any event declared with this delegate hands its handler that same type.
    /// </summary>
    [ComVisible(false)]
    public delegate void DetailsViewLoadingAndUnloadingEventHandler(object sender, DetailsViewLoadingAndUnloadingEventArgs e);

    //Event handlers
    [ComVisible(false)]
    public delegate void DrawCellEventHandler(object sender, DrawCellEventArgs e);

    /// <summary>
    /// The argument type is DrawFreezePaneLineArgs, without the EventArgs suffix most neighbours
    /// use. The same holds for AutoGeneratingColumnArgs and the two QueryUnbound...Args types.
    /// </summary>
    [ComVisible(false)]
    public delegate void DrawFreezePaneLineEventHandler(object sender, DrawFreezePaneLineArgs e);

    [ComVisible(false)]
    public delegate void ExternalExceptionThrownEventHandler(object sender, ExternalExceptionThrownEventArgs e);

    /// <summary>
    /// If a handler throws, the remaining handlers in the same invocation list do not run, and the
    /// exception reaches the code that raised the event.
    /// </summary>
    [ComVisible(false)]
    public delegate void FilterChangedEventHandler(object sender, FilterChangedEventArgs e);

    [ComVisible(false)]
    public delegate void FilterChangingEventHandler(object sender, FilterChangingEventArgs e);

    [ComVisible(false)]
    public delegate void FilterPopupShowingEventHandler(object sender, FilterPopupShowingEventArgs e);

    [ComVisible(false)]
    public delegate void FilterPopupShownEventHandler(object sender, FilterPopupShownEventArgs e);

    [ComVisible(false)]
    public delegate void GroupChangedEventHandler(object sender, GroupChangedEventArgs e);

    [ComVisible(false)]
    public delegate void GroupChangingEventHandler(object sender, GroupChangingEventArgs e);

    [ComVisible(false)]
    public delegate void QueryButtonCellStyleEventHandler(object sender, QueryButtonCellStyleEventArgs e);

    /// <summary>
    /// Button, check box and image cells each have their own Query...CellStyle delegate and
    /// argument type beside this general one. A handler for the general query attaches to those
    /// only if its parameter type is a base of theirs.
    /// </summary>
    [ComVisible(false)]
    public delegate void QueryCellStyleEventHandler(object sender, QueryCellStyleEventArgs e);

    [ComVisible(false)]
    public delegate void QueryCheckBoxCellStyleEventHandler(object sender, QueryCheckBoxCellStyleEventArgs e);

    [ComVisible(false)]
    public delegate void QueryCoveredRangeEventHandler(object sender, QueryCoveredRangeEventArgs e);

    [ComVisible(false)]
    public delegate void QueryImageCellStyleEventHandler(object sender, QueryImageCellStyleEventArgs e);

    [ComVisible(false)]
    public delegate void QueryRowHeightEventHandler(object sender, QueryRowHeightEventArgs e);

    [ComVisible(false)]
    public delegate void QueryRowStyleEventHandler(object sender, QueryRowStyleEventArgs e);

    /// <summary>
    /// The name ends in Handler without Event, as QueryUnboundRowInfoHandler's does, so a search
    /// for these types must cover both spellings.
    /// </summary>
    [ComVisible(false)]
    public delegate void QueryUnboundColumnInfoHandler(object sender, QueryUnboundColumnInfoArgs e);

    [ComVisible(false)]
    public delegate void QueryUnboundRowInfoHandler(object sender, QueryUnboundRowInfoArgs e);

    [ComVisible(false)]
    public delegate void RecordDeletedEventHandler(object sender, RecordDeletedEventArgs e);

    [ComVisible(false)]
    public delegate void RecordDeletingEventHandler(object sender, RecordDeletingEventArgs e);

    [ComVisible(false)]
    public delegate void RowValidatedEventHandler(object sender, RowValidatedEventArgs e);

    [ComVisible(false)]
    public delegate void RowValidatingEventHandler(object sender, RowValidatingEventArgs e);

    [ComVisible(false)]
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    [ComVisible(false)]
    public delegate void SelectionChangingEventHandler(object sender, SelectionChangingEventArgs e);

    [ComVisible(false)]
    public delegate void SortColumnsChangedEventHandler(object sender, SortColumnsChangedEventArgs e);

    [ComVisible(false)]
    public delegate void SortColumnsChangingEventHandler(object sender, SortColumnsChangingEventArgs e);

    [ComVisible(false)]
    public delegate void ToolTipOpenedEventHandler(object sender, ToolTipOpenedEventArgs e);

    [ComVisible(false)]
    public delegate void ToolTipOpeningEventHandler(object sender, ToolTipOpeningEventArgs e);

    [ComVisible(false)]
    public delegate void ValidationErrorToolTipOpenedEventHandler(object sender, ValidationErrorToolTipOpenedEventArgs e);

    [ComVisible(false)]
    public delegate void ValidationErrorToolTipOpeningEventHandler(object sender, ValidationErrorToolTipOpeningEventArgs e);
}
