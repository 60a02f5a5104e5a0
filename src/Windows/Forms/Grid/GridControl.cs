using System;
using System.ComponentModel;

namespace Syncfusion.Windows.Forms.Grid
{
	public partial class GridControl : GridControlBaseImp, ISupportInitialize, IVisualStyle
	{
		/// <summary>
		/// The Grid category and the description strings are only what the designer property grid
		/// shows; they do not affect when the event is raised.
		/// </summary>
		[Category("Grid")]
		[Description("Occurs after the header row count has been changed.")]
		public event GridCountChangedEventHandler HeaderRowCountChanged
		{
			// Each add combines the handler into the backing delegate, so adding the same handler
			// twice makes it run twice per raise, in the order the handlers were added.
			add
			{
				awf += value;
			}
			// Each remove takes out only the last matching instance, so a handler added twice
			// needs two removes; removing one never added changes nothing, and removing the last
			// one leaves the field null.
			remove
			{
				awf -= value;
			}
		}

		/// <summary>
		/// The Changing and Changed events for one count use separate fields, so a handler wanted
		/// on both sides has to be added to each.
		/// </summary>
		[Description("Occurs before the header row count is changed.")]
		[Category("Grid")]
		public event GridCountChangingEventHandler HeaderRowCountChanging
		{
			add
			{
				awg += value;
			}
			remove
			{
				awg -= value;
			}
		}

		[Description("Occurs after the frozen row count has been changed.")]
		[Category("Grid")]
		public event GridCountChangedEventHandler FrozenRowCountChanged
		{
			add
			{
				awh += value;
			}
			remove
			{
				awh -= value;
			}
		}

		[Description("Occurs before the frozen row count is changed.")]
		[Category("Grid")]
		public event GridCountChangingEventHandler FrozenRowCountChanging
		{
			add
			{
				awi += value;
			}
			remove
			{
				awi -= value;
			}
		}

		[Category("Grid")]
		[Description("Occurs after a range of rows is moved.")]
		public event GridRangeMovedEventHandler RowsMoved
		{
			add
			{
				awj += value;
			}
			remove
			{
				awj -= value;
			}
		}

		[Category("Grid")]
		[Description("Occurs before a range of rows is removed.")]
		public event GridRangeMovingEventHandler RowsMoving
		{
			add
			{
				awk += value;
			}
			remove
			{
				awk -= value;
			}
		}

		[Category("Grid")]
		[Description("Occurs after a range of rows has been removed.")]
		public event GridRangeRemovedEventHandler RowsRemoved
		{
			add
			{
				awl += value;
			}
			remove
			{
				awl -= value;
			}
		}

		[Description("Occurs before a range of rows is removed.")]
		[Category("Grid")]
		public event GridRangeRemovingEventHandler RowsRemoving
		{
			add
			{
				awm += value;
			}
			remove
			{
				awm -= value;
			}
		}

		[Description("Occurs before a range of rows is inserted.")]
		[Category("Grid")]
		public event GridRangeInsertingEventHandler RowsInserting
		{
			add
			{
				awn += value;
			}
			remove
			{
				awn -= value;
			}
		}

		[Category("Grid")]
		[Description("Occurs after a range of rows has been inserted.")]
		public event GridRangeInsertedEventHandler RowsInserted
		{
			add
			{
				awo += value;
			}
			remove
			{
				awo -= value;
			}
		}

		[Description("Occurs before the default column width is changed.")]
		[Category("Grid")]
		public event GridDefaultSizeChangingEventHandler DefaultColWidthChanging
		{
			add
			{
				awp += value;
			}
			remove
			{
				awp -= value;
			}
		}

		[Category("Grid")]
		[Description("Occurs after the default column width has been changed.")]
		public event GridDefaultSizeChangedEventHandler DefaultColWidthChanged
		{
			add
			{
				awq += value;
			}
			remove
			{
				awq -= value;
			}
		}

		[Category("Grid")]
		[Description("Occurs after the header column count has been changed.")]
		public event GridCountChangedEventHandler HeaderColCountChanged
		{
			add
			{
				awr += value;
			}
			remove
			{
				awr -= value;
			}
		}

		[Description("Occurs before the header column count is changed.")]
		[Category("Grid")]
		public event GridCountChangingEventHandler HeaderColCountChanging
		{
			add
			{
				aws += value;
			}
			remove
			{
				aws -= value;
			}
		}

		[Description("Occurs after the frozen column count has been changed.")]
		[Category("Grid")]
		public event GridCountChangedEventHandler FrozenColCountChanged
		{
			add
			{
				awt += value;
			}
			remove
			{
				awt -= value;
			}
		}

		[Description("Occurs before the frozen column count is changed.")]
		[Category("Grid")]
		public event GridCountChangingEventHandler FrozenColCountChanging
		{
			add
			{
				awu += value;
			}
			remove
			{
				awu -= value;
			}
		}

		[Category("Grid")]
		[Description("Occurs after a range of columns is moved.")]
		public event GridRangeMovedEventHandler ColsMoved
		{
			add
			{
				awv += value;
			}
			remove
			{
				awv -= value;
			}
		}

		[Description("Occurs before a range of columns is removed.")]
		[Category("Grid")]
		public event GridRangeMovingEventHandler ColsMoving
		{
			add
			{
				aww += value;
			}
			remove
			{
				aww -= value;
			}
		}

		[Description("Occurs after a range of columns has been inserted.")]
		[Category("Grid")]
		public event GridRangeRemovedEventHandler ColsRemoved
		{
			add
			{
				awx += value;
			}
			remove
			{
				awx -= value;
			}
		}

		[Description("Occurs before a range of columns is removed.")]
		[Category("Grid")]
		public event GridRangeRemovingEventHandler ColsRemoving
		{
			add
			{
				awy += value;
			}
			remove
			{
				awy -= value;
			}
		}

		[Category("Grid")]
		[Description("Occurs before a range of columns is inserted.")]
		public event GridRangeInsertingEventHandler ColsInserting
		{
			add
			{
				awz += value;
			}
			remove
			{
				awz -= value;
			}
		}

		[Category("Grid")]
		[Description("Occurs after a range of columns has been inserted.")]
		public event GridRangeInsertedEventHandler ColsInserted
		{
			add
			{
				axa += value;
			}
			remove
			{
				axa -= value;
			}
		}

		/// <summary>
		/// A plain EventHandler with no arguments; handlers read the new read-only state from the
		/// sender.
		/// </summary>
		[Category("Grid")]
		[Description("Occurs when Read-only mode has changed.")]
		public event EventHandler ReadOnlyChanged
		{
			add
			{
				axb += value;
			}
			remove
			{
				axb -= value;
			}
		}

		/// <summary>
		/// The Changing and Changed selection events bracket the update of the grid's internal
		/// selection state, so handlers here see the state from before the SelectRange command.
		/// </summary>
		[Description("Occurs before internal data structures are updated with new selection state from a SelectRange command.")]
		[Category("Grid")]
		public event GridSelectionChangingEventHandler SelectionChanging
		{
			add
			{
				axc += value;
			}
			remove
			{
				axc -= value;
			}
		}

		/// <summary>
		/// Handlers here see the selection state that the SelectRange command has already stored.
		/// </summary>
		[Description("Occurs after internal data structures were updated with new selection state from a SelectRange command.")]
		[Category("Grid")]
		public event GridSelectionChangedEventHandler SelectionChanged
		{
			add
			{
				axd += value;
			}
			remove
			{
				axd -= value;
			}
		}

		/// <summary>
		/// This is a plain EventHandler, so handlers receive no range arguments and see only the
		/// sender.
		/// </summary>
		[Description("Occurs before the grid will clear its list of selected ranges.")]
		[Category("Grid")]
		public event EventHandler PrepareClearSelection
		{
			add
			{
				axe += value;
			}
			remove
			{
				axe -= value;
			}
		}

		/// <summary>
		/// This uses its own field, separate from SelectionChanging, so handlers on one are not
		/// called for the other.
		/// </summary>
		[Category("Grid")]
		[Description("Occurs before the grid will change the active selection range.")]
		public event GridPrepareChangeSelectionEventHandler PrepareChangeSelection
		{
			add
			{
				axf += value;
			}
			remove
			{
				axf -= value;
			}
		}

		/// <summary>
		/// Only a changing-side accessor for covered ranges is declared in this part of the class.
		/// </summary>
		[Category("Grid")]
		[Description("Occurs before covering is applied or reset for a range of cells.")]
		public event GridCoveredRangesChangingEventHandler CoveredRangesChanging
		{
			add
			{
				axg += value;
			}
			remove
			{
				axg -= value;
			}
		}
	}
}
