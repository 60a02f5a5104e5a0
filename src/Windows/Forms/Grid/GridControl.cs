/*
 * Publishes the grid's notifications about its structure and selection as public events. Each
 * event's add and remove accessors pass the subscription on to a matching private delegate field.
 * Nothing here raises an event, so when the events fire and with what arguments is decided by
 * whatever code invokes those fields. Most events come in name pairs, an -ing event and an -ed
 * event, covering header and frozen counts, inserting, removing and moving rows and columns, the
 * default column width and the selection. The Category and Description attributes only group and
 * describe the events in a designer's property grid and do not change runtime behaviour.
 */
using System;
using System.ComponentModel;

namespace Syncfusion.Windows.Forms.Grid
{
	public partial class GridControl : GridControlBaseImp, ISupportInitialize, IVisualStyle
	{
		/// <summary>
		/// Category puts this event under "Grid" in the designer's event list, and Description
		/// supplies its help text. The order of the two attributes on each event makes no
		/// difference.
		/// </summary>
		[Category("Grid")]
		[Description("Occurs after the header row count has been changed.")]
		public event GridCountChangedEventHandler HeaderRowCountChanged
		{
			add
			{
				// Delegate += builds a new multicast delegate instead of changing the old one.
				// Subscribing the same handler twice makes it run twice, and adding null leaves
				// the field as it was.
				headerRowCountChanged += value;
			}
			remove
			{
				// -= takes out only the last matching occurrence of the handler and does nothing
				// if it was never added. Once the last handler is removed the field becomes null,
				// so any code invoking it must check for null first.
				headerRowCountChanged -= value;
			}
		}

		/// <summary>
		/// The header row pair uses the same count delegate types as the frozen row and frozen
		/// column pairs. One handler method can therefore be attached to all of them.
		/// </summary>
		[Description("Occurs before the header row count is changed.")]
		[Category("Grid")]
		public event GridCountChangingEventHandler HeaderRowCountChanging
		{
			add
			{
				headerRowCountChanging += value;
			}
			remove
			{
				headerRowCountChanging -= value;
			}
		}

		[Description("Occurs after the frozen row count has been changed.")]
		[Category("Grid")]
		public event GridCountChangedEventHandler FrozenRowCountChanged
		{
			add
			{
				frozenRowCountChanged += value;
			}
			remove
			{
				frozenRowCountChanged -= value;
			}
		}

		[Description("Occurs before the frozen row count is changed.")]
		[Category("Grid")]
		public event GridCountChangingEventHandler FrozenRowCountChanging
		{
			add
			{
				frozenRowCountChanging += value;
			}
			remove
			{
				frozenRowCountChanging -= value;
			}
		}

		/// <summary>
		/// Row and column moves use the same GridRangeMoved and GridRangeMoving delegate types, and
		/// the insert and remove pairs also share types. A handler written for the row events can
		/// be attached to the matching column events too.
		/// </summary>
		[Category("Grid")]
		[Description("Occurs after a range of rows is moved.")]
		public event GridRangeMovedEventHandler RowsMoved
		{
			add
			{
				rowsMoved += value;
			}
			remove
			{
				rowsMoved -= value;
			}
		}

		[Category("Grid")]
		[Description("Occurs before a range of rows is removed.")]
		public event GridRangeMovingEventHandler RowsMoving
		{
			add
			{
				rowsMoving += value;
			}
			remove
			{
				rowsMoving -= value;
			}
		}

		[Category("Grid")]
		[Description("Occurs after a range of rows has been removed.")]
		public event GridRangeRemovedEventHandler RowsRemoved
		{
			add
			{
				rowsRemoved += value;
			}
			remove
			{
				rowsRemoved -= value;
			}
		}

		[Description("Occurs before a range of rows is removed.")]
		[Category("Grid")]
		public event GridRangeRemovingEventHandler RowsRemoving
		{
			add
			{
				rowsRemoving += value;
			}
			remove
			{
				rowsRemoving -= value;
			}
		}

		[Description("Occurs before a range of rows is inserted.")]
		[Category("Grid")]
		public event GridRangeInsertingEventHandler RowsInserting
		{
			add
			{
				rowsInserting += value;
			}
			remove
			{
				rowsInserting -= value;
			}
		}

		[Category("Grid")]
		[Description("Occurs after a range of rows has been inserted.")]
		public event GridRangeInsertedEventHandler RowsInserted
		{
			add
			{
				rowsInserted += value;
			}
			remove
			{
				rowsInserted -= value;
			}
		}

		/// <summary>
		/// The default column width pair uses its own GridDefaultSize delegate types, not the count
		/// types used by the header and frozen events.
		/// </summary>
		[Description("Occurs before the default column width is changed.")]
		[Category("Grid")]
		public event GridDefaultSizeChangingEventHandler DefaultColWidthChanging
		{
			add
			{
				defaultColWidthChanging += value;
			}
			remove
			{
				defaultColWidthChanging -= value;
			}
		}

		[Category("Grid")]
		[Description("Occurs after the default column width has been changed.")]
		public event GridDefaultSizeChangedEventHandler DefaultColWidthChanged
		{
			add
			{
				defaultColWidthChanged += value;
			}
			remove
			{
				defaultColWidthChanged -= value;
			}
		}

		[Category("Grid")]
		[Description("Occurs after the header column count has been changed.")]
		public event GridCountChangedEventHandler HeaderColCountChanged
		{
			add
			{
				headerColCountChanged += value;
			}
			remove
			{
				headerColCountChanged -= value;
			}
		}

		[Description("Occurs before the header column count is changed.")]
		[Category("Grid")]
		public event GridCountChangingEventHandler HeaderColCountChanging
		{
			add
			{
				headerColCountChanging += value;
			}
			remove
			{
				headerColCountChanging -= value;
			}
		}

		[Description("Occurs after the frozen column count has been changed.")]
		[Category("Grid")]
		public event GridCountChangedEventHandler FrozenColCountChanged
		{
			add
			{
				frozenColCountChanged += value;
			}
			remove
			{
				frozenColCountChanged -= value;
			}
		}

		[Description("Occurs before the frozen column count is changed.")]
		[Category("Grid")]
		public event GridCountChangingEventHandler FrozenColCountChanging
		{
			add
			{
				frozenColCountChanging += value;
			}
			remove
			{
				frozenColCountChanging -= value;
			}
		}

		[Category("Grid")]
		[Description("Occurs after a range of columns is moved.")]
		public event GridRangeMovedEventHandler ColsMoved
		{
			add
			{
				colsMoved += value;
			}
			remove
			{
				colsMoved -= value;
			}
		}

		[Description("Occurs before a range of columns is removed.")]
		[Category("Grid")]
		public event GridRangeMovingEventHandler ColsMoving
		{
			add
			{
				colsMoving += value;
			}
			remove
			{
				colsMoving -= value;
			}
		}

		[Description("Occurs after a range of columns has been inserted.")]
		[Category("Grid")]
		public event GridRangeRemovedEventHandler ColsRemoved
		{
			add
			{
				colsRemoved += value;
			}
			remove
			{
				colsRemoved -= value;
			}
		}

		[Description("Occurs before a range of columns is removed.")]
		[Category("Grid")]
		public event GridRangeRemovingEventHandler ColsRemoving
		{
			add
			{
				colsRemoving += value;
			}
			remove
			{
				colsRemoving -= value;
			}
		}

		[Category("Grid")]
		[Description("Occurs before a range of columns is inserted.")]
		public event GridRangeInsertingEventHandler ColsInserting
		{
			add
			{
				colsInserting += value;
			}
			remove
			{
				colsInserting -= value;
			}
		}

		[Category("Grid")]
		[Description("Occurs after a range of columns has been inserted.")]
		public event GridRangeInsertedEventHandler ColsInserted
		{
			add
			{
				colsInserted += value;
			}
			remove
			{
				colsInserted -= value;
			}
		}

		/// <summary>
		/// ReadOnlyChanged uses the plain EventHandler type, so subscribers receive only the sender
		/// and an EventArgs, with no old or new value.
		/// </summary>
		[Category("Grid")]
		[Description("Occurs when Read-only mode has changed.")]
		public event EventHandler ReadOnlyChanged
		{
			add
			{
				readOnlyChanged += value;
			}
			remove
			{
				readOnlyChanged -= value;
			}
		}

		/// <summary>
		/// SelectionChanging comes before the internal selection data is updated from a SelectRange
		/// command. A subscriber that needs the earlier selection state has to record it here,
		/// because SelectionChanged runs after the update.
		/// </summary>
		[Description("Occurs before internal data structures are updated with new selection state from a SelectRange command.")]
		[Category("Grid")]
		public event GridSelectionChangingEventHandler SelectionChanging
		{
			add
			{
				selectionChanging += value;
			}
			remove
			{
				selectionChanging -= value;
			}
		}

		[Description("Occurs after internal data structures were updated with new selection state from a SelectRange command.")]
		[Category("Grid")]
		public event GridSelectionChangedEventHandler SelectionChanged
		{
			add
			{
				selectionChanged += value;
			}
			remove
			{
				selectionChanged -= value;
			}
		}

		/// <summary>
		/// PrepareClearSelection and PrepareChangeSelection have no matching -ed event. The first
		/// passes plain EventArgs, while the second has its own handler type.
		/// </summary>
		[Description("Occurs before the grid will clear its list of selected ranges.")]
		[Category("Grid")]
		public event EventHandler PrepareClearSelection
		{
			add
			{
				prepareClearSelection += value;
			}
			remove
			{
				prepareClearSelection -= value;
			}
		}

		[Category("Grid")]
		[Description("Occurs before the grid will change the active selection range.")]
		public event GridPrepareChangeSelectionEventHandler PrepareChangeSelection
		{
			add
			{
				prepareChangeSelection += value;
			}
			remove
			{
				prepareChangeSelection -= value;
			}
		}

		/// <summary>
		/// CoveredRangesChanging has no Changed counterpart, and like every accessor above it only
		/// stores the handler in its delegate field.
		/// </summary>
		[Category("Grid")]
		[Description("Occurs before covering is applied or reset for a range of cells.")]
		public event GridCoveredRangesChangingEventHandler CoveredRangesChanging
		{
			add
			{
				coveredRangesChanging += value;
			}
			remove
			{
				coveredRangesChanging -= value;
			}
		}
	}
}
