/*
 * Partial HtmlSite code for an MSHTML editing host that selects, highlights, merges and measures
 * table cells. Most methods work from shared state: rowsCollection is a grid with one ArrayList
 * per table row, where null marks a position that has no cell of its own. Other shared fields are
 * selectedElementsCollection, currentTable and startCell/secondCell. The merge paths work out new
 * colspan and rowspan values from that grid, move the selected cells' content into the first cell
 * and delete the rest. They then call ExtractRowsCollection so the grid matches the changed DOM.
 * DOM edits are bracketed by StartUndoUnit and EndUndoUnit so that one user action undoes as a
 * single step.
 */
using System;
using System.Collections;
using System.ComponentModel.Design;
using System.Diagnostics;
using mshtml;
using System.Xml.Serialization;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using LanriZo.Properties;
using TELLAVEL.ElementBehaviors;
using TA.COM;

namespace ZalriTro
{
	// because of interfaces, we must turn off the following warning
	#pragma warning disable 108
	public partial class HtmlSite   : IDisposable, 
								IOleClientSite, IOleContainer,  
								IDocHostUIHandler, IOleInPlaceFrame, IOleInPlaceSiteEx, IOleDocumentSite, 
								mshtml.HTMLDocumentEvents2, IAdviseSink, IPropertyNotifySink, 
								IOleInPlaceSite, 
								IServiceProvider, IOleInPlaceUIWindow, IHTMLEditDesigner, IDocHostShowUI
	{
		#region Private Methods
		/// <summary>
		/// Starts with the right edge of the given cell's bounding box and scans every grid row
		/// from that cell's column to the end. It returns the right edge of the first cell found
		/// with colSpan 1, taking rows from the top. If only spanning cells are found, it returns
		/// the smallest right edge among them and that starting edge. For example, if row 0 holds a
		/// colspan-2 cell ending at 300 and row 1 holds a single cell ending at 180, the result is
		/// 180.
		/// </summary>
		private int GetClipX2(IHTMLElement right)
		{
			int rightCellIndex = GetCellIndex(right);
			int smallestX = ((IHTMLElement2)right).getBoundingClientRect().right; 
			for (int i = 0; i < rowsCollection.Count; i++)
			{
				System.Collections.ArrayList row = (System.Collections.ArrayList)rowsCollection[i];
				for (int j = rightCellIndex; j < row.Count; j++)
				{
					if (j < row.Count)
					{
						if (row[j] != null)
						{
							IHTMLElement2 cellElement = (IHTMLElement2)row[j];
							IHTMLTableCell cell = (IHTMLTableCell)cellElement;
							int currentX = cellElement.getBoundingClientRect().right;
							if (cell.colSpan == 1)
								return currentX;
							if (currentX < smallestX)
								smallestX = currentX;
						}
					}
				}
			}
			return smallestX;
		}

		/// <summary>
		/// Returns the leftmost selected cell by offsetLeft, and on a tie the narrower one by
		/// offsetWidth, or null if nothing is selected. smallestWidth holds an offsetLeft value and
		/// is used only to detect the first iteration.
		/// </summary>
		private IHTMLElement GetColumnInsertionGuideCell()
		{
			int smallestWidth = -1;
			IHTMLElement col_guide_cell = null;
			IHTMLElement cell;
			for (int i = 0; i < selectedElementsCollection.Count; i++)
			{
				cell = (IHTMLElement)selectedElementsCollection[i];
				if (smallestWidth == -1)
				{
					smallestWidth = cell.offsetLeft;
					col_guide_cell = cell;
				}
				else
				{
					if (cell.offsetLeft == col_guide_cell.offsetLeft)
					{
						if (cell.offsetWidth < col_guide_cell.offsetWidth)
						{
							col_guide_cell = cell;
						}
					}
					if (cell.offsetLeft < col_guide_cell.offsetLeft)
					{
						col_guide_cell = cell;
					}
				}
			}
			return col_guide_cell;
		}

		/// <summary>
		/// Builds the source element's rectangle in screen coordinates by subtracting the event's
		/// element-relative offset from its screen position. For example, screenX 500 and offsetX
		/// 20 give left 480, and a clientWidth of 100 gives right 580. clientWidth and clientHeight
		/// do not include borders.
		/// </summary>
		private TA.COM.RECT GetCurrentElementRect(IHTMLEventObj e)
		{
			TA.COM.RECT currentElementRect = new TA.COM.RECT();
			System.Drawing.Point pt = new System.Drawing.Point(0,0);
			IHTMLElement2 src_element = (IHTMLElement2)(e.srcElement);
			pt.X = e.screenX - e.offsetX;
			pt.Y = e.screenY - e.offsetY;
			currentElementRect.left = pt.X;
			currentElementRect.top = pt.Y;
			currentElementRect.right = pt.X + src_element.clientWidth;
			currentElementRect.bottom = pt.Y + src_element.clientHeight;
			return currentElementRect;
		}

		/// <summary>
		/// Coordinates are client coordinates of the document, as MSHTML's elementFromPoint
		/// expects.
		/// </summary>
		internal IHTMLElement GetElementFromPoint(int x, int y)
		{
			mshtml.HTMLDocument doc = (mshtml.HTMLDocument)m_document;
			return ((mshtml.DispHTMLDocument)doc).elementFromPoint(x,y);
		}

		/// <summary>
		/// Returns the first element of a control selection, such as a selected image. It returns
		/// null when the selection is not a control selection, when the range is empty, or when any
		/// COM call throws.
		/// </summary>
		private IHTMLElement GetFirstControl()
		{
			IHTMLElement currentControl = null;
			try
			{
				IHTMLSelectionObject objcursel;
				objcursel = ((mshtml.DispHTMLDocument)document).selection;
				if (!IsStatedTag(objcursel.type,  SELECT_TYPE_CONTROL))
				{
					return currentControl;
				}
				IHTMLControlRange ctrlrange;
				ctrlrange = (IHTMLControlRange)objcursel.createRange();
				if (ctrlrange.length > 0)
				{
					currentControl = (IHTMLElement)ctrlrange.item(0);
				}
			}
			catch 
			{
				currentControl = null;
			}
			return currentControl;
		}

		/// <summary>
		/// Finds the flow element that contains the caret by creating a display pointer, moving it
		/// to the caret and asking for its flow element. With no caret it falls back to the body.
		/// Any exception is swallowed and gives null.
		/// </summary>
		internal IHTMLElement GetFlowElement()
		{
			IHTMLElement flow_element = null;
			try
			{
				if (caret == null)
					return ((mshtml.DispHTMLDocument)container.Document).body;
				IHTMLDocument4 doc4 = (IHTMLDocument4)container.Document;
				ZalriTro.IDisplayServices display = (ZalriTro.IDisplayServices)doc4;
				IDisplayPointer display_pointer = null;
				display.CreateDisplayPointer(out display_pointer);
				caret.MoveDisplayPointerToCaret(display_pointer);
				IHTMLElement element = null;
				display_pointer.GetFlowElement(out element);
				flow_element = element;
			}
			catch
			{
			}
			return flow_element;
		}

		internal IHTMLElement MergeCells()
		{
			// this function merges the selected cells into the first selected cell,
			// performing a colspan and rowspan (if necessary) on that cell
			try
			{
				// The check runs before any state is built or any undo unit is opened, so a
				// refused merge leaves the document untouched.
				if (!CanMergeCells())
				{
					MessageBox.Show("Cannot merge cells.", "Merge Cells");
					return null;
				}

				IHTMLElement cell = null;
				string cell_content = "";
				// Fills selectedCellsArray with one list of selected cells per selected row. The
				// first row's length is taken as the selected column count.
				ConstructSelectedTableCells();
				System.Collections.ArrayList firstRow =  (System.Collections.ArrayList)selectedCellsArray[0];
				IHTMLElement firstCell = (IHTMLElement)firstRow[0];
				int currentRowSpan = selectedCellsArray.Count;				// number of selected rows
				int currentColSpan = firstRow.Count;						// number of selected columns
				int existing_colspan = currentColSpan;
				int existing_rowspan = currentRowSpan;

				// The undo unit is opened before the first DOM change, so that span changes,
				// content moves and deletions all undo together.
				StartUndoUnit(1065);

				// now deal with the rowspans

				if (currentRowSpan > 1)										// check if the /selection/ contains multiple rows			
				{
					// A following selected row still counts toward the rowspan only if it has a
					// cell of its own outside the selected columns. A row made up only of selected
					// cells would collapse once they are removed.
					int firstCellIndex = GetCellIndex(firstCell);
					int currentRowIndex = ((IHTMLTableRow)firstCell.parentElement).rowIndex;
					for (int i = currentRowSpan - 1; i > 0; i-- )			// loop through all the rows following the first row
					{
						// The table's rowIndex is used directly as the index into rowsCollection,
						// so the grid rows must line up with the table rows.
						System.Collections.ArrayList followingRow = (System.Collections.ArrayList)rowsCollection[currentRowIndex + i];
						bool rowHasOtherCells = false;
						for (int j = 0; j < followingRow.Count; j++)		// loop through all the cells of the row
						{
							if (j >= firstCellIndex && j <= firstCellIndex + currentColSpan - 1)
								continue;
							if (followingRow[j] != null)					// if any cell outside the
							{												// selected columns is NOT null
								rowHasOtherCells = true;
								break;
							}
						}
						// if all the cells of this row outside the selected columns are null,
						// this row does not play a part in the rowspan
						if (!rowHasOtherCells)
							existing_rowspan--; 
					}
				} 

				// now deal with the colspans

				IHTMLElement theCell;
				if (currentColSpan > 1)										// check if the selection contains multiple columns
				{							
					int col_index = GetCellIndex(firstCell);
					int row_index = ((IHTMLTableRow)firstCell.parentElement).rowIndex;

					// A selected column counts toward the colspan only if some row outside the
					// selected rows still has a cell of its own in it.
					for (int i = currentColSpan - 1; i > 0; i--)
					{
						bool columnHasOtherCells = false;
						for (int j = 0; j < rowsCollection.Count; j++)			// loop through all the rows of the table
						{
							if ((j >= row_index) && (j <= row_index + currentRowSpan - 1))
								continue;
							System.Collections.ArrayList followingCol = (System.Collections.ArrayList)rowsCollection[j];
							if (followingCol[i + col_index] != null)
							{
								columnHasOtherCells = true;
								break;
							}
						}
						if (!columnHasOtherCells)
							existing_colspan--;
					}

					// For each dropped column, every row outside the selection that has null at
					// that position is covered by a spanning cell to its left. The nearest
					// non-null cell to the left has its colSpan reduced by the number of dropped
					// columns, as long as it stays above that number.
					for (int i = currentColSpan - 1; i > 0; i--)
					{
						for (int j = 0; j < rowsCollection.Count; j++)			// loop through all the rows of the table
						{
							if ((j >= row_index) && (j <= row_index + currentRowSpan - 1))
								continue;
							System.Collections.ArrayList followingCol = (System.Collections.ArrayList)rowsCollection[j];
							if (followingCol[i + col_index] == null)
							{
								for (int k = i + col_index - 1; k >= 0; k--)
								{
									if (followingCol[k] != null)
									{
										theCell = (IHTMLElement)followingCol[k];
										if (((IHTMLTableCell)theCell).colSpan > (currentColSpan - existing_colspan))
											((IHTMLTableCell)theCell).colSpan = ((IHTMLTableCell)theCell).colSpan - (currentColSpan - existing_colspan);
										// Skips the rows that this cell's rowspan already covers,
										// so a multi-row cell is not shrunk again by the rows
										// below it.
										j = j + ((IHTMLTableCell)theCell).rowSpan - 1;
										break;
									}
								}
							}
						}
					}

				}

				// collect the contents of all the selected cells

				for (int i = 0; i < selectedElementsCollection.Count; i++)
				{
					cell = (IHTMLElement)selectedElementsCollection[i];
					// Content is joined in selection order, and cells holding only EMPTY_SPACE are
					// skipped so placeholder spaces do not pile up.
					if (cell.innerHTML != EMPTY_SPACE)
						cell_content += cell.innerHTML;
				}

				// The grid is rebuilt here so the width check below uses the table's current
				// column count.
				currentTable = (IHTMLTable)GetParentTable(firstCell);
				ExtractRowsCollection(currentTable);

				// When the merged cell fills the whole grid width, the rows it covers would have
				// no other cells, so rowspan is forced to 1. For example, selecting all 3 columns
				// of a 3-column table across 2 rows gives colspan 3 and rowspan 1.
				if (existing_colspan == ((System.Collections.ArrayList)rowsCollection[0]).Count)
				{
					existing_rowspan = 1;
				}
				((IHTMLTableCell)firstCell).colSpan = existing_colspan;
				((IHTMLTableCell)firstCell).rowSpan = existing_rowspan;
				if (cell_content != "")
					firstCell.innerHTML = cell_content;

				IHTMLTableRow parentRow;
				for (int i = 0; i < selectedElementsCollection.Count; i++)
				{
					cell =  (IHTMLElement)selectedElementsCollection[i];
					// sourceIndex identifies the kept cell, because the COM wrappers in the
					// collection cannot be compared reliably by reference.
					if (cell.sourceIndex == firstCell.sourceIndex)
						continue;
					parentRow = cell.parentElement as IHTMLTableRow;
					if (parentRow != null)
					{
						// cellIndex is read at deletion time, so earlier deletions in the same row
						// are already reflected in it.
						parentRow.deleteCell(((IHTMLTableCell)cell).cellIndex);
					}
				}

				// Highlights the merged cell and appends it to selectedElementsCollection as a
				// newly selected cell.
				ShowSelectedCellBehavior(firstCell); 
				CleanupTableSpans(currentTable);

				EndUndoUnit();

				caret.Hide();

				// The grid is rebuilt again after CleanupTableSpans, because that call may have
				// changed spans.
				ExtractRowsCollection(currentTable);

				return firstCell;
			}
			catch (Exception e)
			{
				// The original exception is wrapped in a plain Exception that carries the message
				// and stack trace as text, so callers cannot catch by the original type.
				throw new Exception(e.Message + e.StackTrace);
			}
		}

		/// <summary>
		/// Merges the cells in selectedElementsCollection2 into its first entry using the spans the
		/// caller supplies. It does not recalculate spans, does not merge content and does not open
		/// an undo unit. The collection is cleared afterwards and the grid is rebuilt.
		/// </summary>
		internal IHTMLElement MergeCells(int rowspan, int colspan)
		{
			// this function merges the collected cells into the first of them
			// and applies the given colspan and rowspan to that cell
			try
			{
				IHTMLElement firstCell = (IHTMLElement)selectedElementsCollection2[0];
				for (int i = 1; i < selectedElementsCollection2.Count; i++)
				{
					IHTMLElement cell = (IHTMLElement)selectedElementsCollection2[i];
					IHTMLTableRow parentRow = cell.parentElement as IHTMLTableRow;
					if (parentRow != null)
					{
						parentRow.deleteCell(((IHTMLTableCell)cell).cellIndex);
					}
				}
				((IHTMLTableCell)firstCell).colSpan = colspan;
				((IHTMLTableCell)firstCell).rowSpan = rowspan;
				selectedElementsCollection2.Clear();
				ExtractRowsCollection((GetParentTable(firstCell)) as IHTMLTable);
				return firstCell;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message + e.StackTrace);
			}
		}

		/// <summary>
		/// Works the same as MergeCells, with three differences: the selection highlight is removed
		/// first, the undo unit opens only after the content has been read, and the caret is not
		/// hidden.
		/// </summary>
		internal IHTMLElement MergeCells2()
		{
			try
			{
				if (!CanMergeCells())
				{
					MessageBox.Show("Cannot merge cells.", "Merge Cells");
					return null;
				}

				IHTMLElement cell = null;
				string cell_content = "";
				ConstructSelectedTableCells();
				System.Collections.ArrayList firstRow = (System.Collections.ArrayList)selectedCellsArray[0];
				IHTMLElement firstCell = (IHTMLElement)firstRow[0];
				int currentRowSpan = selectedCellsArray.Count;				// number of selected rows
				int currentColSpan = firstRow.Count;						// number of selected columns
				int existing_colspan = currentColSpan;
				int existing_rowspan = currentRowSpan;

				if (currentRowSpan > 1)										// check if the /selection/ contains multiple rows			
				{
					int firstCellIndex = GetCellIndex(firstCell);
					int currentRowIndex = ((IHTMLTableRow)firstCell.parentElement).rowIndex;
					for (int i = currentRowSpan - 1; i > 0; i--)			// loop through all the rows following the first row
					{
						System.Collections.ArrayList followingRow = (System.Collections.ArrayList)rowsCollection[currentRowIndex + i];
						bool rowHasOtherCells = false;
						for (int j = 0; j < followingRow.Count; j++)		// loop through all the cells of the row
						{
							if (j >= firstCellIndex && j <= firstCellIndex + currentColSpan - 1)
								continue;
							if (followingRow[j] != null)					// if any cell outside the
							{												// selected columns is NOT null
								rowHasOtherCells = true;
								break;
							}
						}
						// if all the cells of this row outside the selected columns are null,
						// this row does not play a part in the rowspan
						if (!rowHasOtherCells)
							existing_rowspan--;
					}
				}

				// now deal with the colspans

				IHTMLElement theCell;
				if (currentColSpan > 1)										// check if the selection contains multiple columns
				{
					int col_index = GetCellIndex(firstCell);
					int row_index = ((IHTMLTableRow)firstCell.parentElement).rowIndex;

					for (int i = currentColSpan - 1; i > 0; i--)
					{
						bool columnHasOtherCells = false;
						for (int j = 0; j < rowsCollection.Count; j++)			// loop through all the rows of the table
						{
							if ((j >= row_index) && (j <= row_index + currentRowSpan - 1))
								continue;
							System.Collections.ArrayList followingCol = (System.Collections.ArrayList)rowsCollection[j];
							if (followingCol[i + col_index] != null)
							{
								columnHasOtherCells = true;
								break;
							}
						}
						if (!columnHasOtherCells)
							existing_colspan--;
					}

					for (int i = currentColSpan - 1; i > 0; i--)
					{
						for (int j = 0; j < rowsCollection.Count; j++)			// loop through all the rows of the table
						{
							if ((j >= row_index) && (j <= row_index + currentRowSpan - 1))
								continue;
							System.Collections.ArrayList followingCol = (System.Collections.ArrayList)rowsCollection[j];
							if (followingCol[i + col_index] == null)
							{
								for (int k = i + col_index - 1; k >= 0; k--)
								{
									if (followingCol[k] != null)
									{
										theCell = (IHTMLElement)followingCol[k];
										if (((IHTMLTableCell)theCell).colSpan > (currentColSpan - existing_colspan))
											((IHTMLTableCell)theCell).colSpan = ((IHTMLTableCell)theCell).colSpan - (currentColSpan - existing_colspan);
										j = j + ((IHTMLTableCell)theCell).rowSpan - 1;
										break;
									}
								}
							}
						}
					}

				}

				for (int i = 0; i < selectedElementsCollection.Count; i++)
				{
					cell = (IHTMLElement)selectedElementsCollection[i];
					if (cell.innerHTML != EMPTY_SPACE)
						cell_content += cell.innerHTML;
				}

				// The highlight is removed before the undo unit opens, so undo does not bring back
				// the runtime highlight styles.
				UnHighlightSelectedCells();
				StartUndoUnit(1644);

				currentTable = (IHTMLTable)GetParentTable(firstCell);
				ExtractRowsCollection(currentTable);

				if (existing_colspan == ((System.Collections.ArrayList)rowsCollection[0]).Count)
				{
					existing_rowspan = 1;
				}
				((IHTMLTableCell)firstCell).colSpan = existing_colspan;
				((IHTMLTableCell)firstCell).rowSpan = existing_rowspan;
				if (cell_content != "")
					firstCell.innerHTML = cell_content;

				IHTMLTableRow parentRow;
				for (int i = 0; i < selectedElementsCollection.Count; i++)
				{
					cell = (IHTMLElement)selectedElementsCollection[i];
					if (cell.sourceIndex == firstCell.sourceIndex)
						continue;
					parentRow = cell.parentElement as IHTMLTableRow;
					if (parentRow != null)
					{
						parentRow.deleteCell(((IHTMLTableCell)cell).cellIndex);
					}
				}
				ShowSelectedCellBehavior(firstCell);
				CleanupTableSpans(currentTable);

				EndUndoUnit();

				ExtractRowsCollection(currentTable);
				return firstCell;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message + e.StackTrace);
			}
		}

		/// <summary>
		/// Walks up the parent chain to the top-level control. editor.Parent must not be null,
		/// because its Parent is read before the loop checks anything.
		/// </summary>
		internal Control GetLastParent(HtmlEditor editor)
		{
			Control p = editor.Parent;
			while (p.Parent != null)
			{
				p = p.Parent;
			}
			return p;
		}

		/// <summary>
		/// Returns the row whose rowIndex is the last index, or null for a table with no rows. It
		/// needs currentTable to be set.
		/// </summary>
		private IHTMLTableRow GetLastRow()
		{
			foreach(IHTMLTableRow tr in currentTable.rows)
			{
				if (tr.rowIndex == currentTable.rows.length - 1)
				{
					return tr;
				}
			}
			return null;
		}

		/// <summary>
		/// Gives the last column index of the grid from row 0, so 4 entries give 3. It returns 0
		/// when no grid has been built yet.
		/// </summary>
		internal int GetRightMostIndex()
		{
			if (rowsCollection == null)
				return 0;
			System.Collections.ArrayList arrayList = (System.Collections.ArrayList)rowsCollection[0];
			return arrayList.Count-1;
		}

		/// <summary>
		/// Finds the table row under a point and, as a side effect, sets currentTableElement and
		/// currentTable to that row's table.
		/// </summary>
		private IHTMLTableRow GetRow(int x, int y)
		{
			IHTMLElement el = ((mshtml.DispHTMLDocument)(HTMLDocument)m_document).elementFromPoint(x,y);
			int	plus = 1;
			// While the point hits the table element itself, for example on cell spacing, it moves
			// right one pixel at a time until it reaches something inside. The first retry is at x
			// + 2.
			while (el.tagName == TABLE_TAG)
			{
				plus++;
				el = ((mshtml.DispHTMLDocument)container.Document).elementFromPoint(x + plus,y);
			}

			if (el.tagName != TABLE_CELL_TAG && 
				el.tagName != TABLE_HEAD_TAG)
			{
				// Content inside a cell resolves to currentTableCellElement when IsWithinTableCell
				// reports true. Anything else has no row.
				if (IsWithinTableCell(el))
				{
					el = currentTableCellElement;
				}
				else
				{
					return null;
				}
			}

			currentTableElement = GetParentTable(el);
			currentTable = (IHTMLTable)currentTableElement;
			foreach (IHTMLTableRow tr in currentTable.rows)
			{
				IHTMLElement firstCell = tr.cells.item(0, 0) as IHTMLElement;
				// A row matches when its first cell has the same offsetTop as the hit cell. A row
				// whose first cell starts higher because of a rowspan will not match.
				if (firstCell.offsetTop == el.offsetTop)
				{
					return tr;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns the row index of the cell that holds the element. The result is 0 for null or
		/// for elements outside a cell, which cannot be told apart from the first row.
		/// </summary>
		private int GetRowIndex(IHTMLElement el)
		{
			if (el == null)
				return 0;
			if (el.tagName != TABLE_CELL_TAG && 
				el.tagName != TABLE_HEAD_TAG)
			{
				if (IsWithinTableCell(el))
				{
					el = currentTableCellElement;
				}
				else
				{
					return 0;
				}
			}
			IHTMLTableRow p = el.parentElement as IHTMLTableRow;
			return p.rowIndex;
		}

		/// <summary>
		/// Returns the parent row of the selected cell that comes earliest in document order, by
		/// smallest sourceIndex. It returns null when the selection is empty.
		/// </summary>
		private IHTMLTableRow GetRowInsertionGuideRow()
		{
			IHTMLElement cell = null;
			IHTMLTableRow rowInsertionGuideRow = null;
			int earliestRowPosition = -1;
			for (int i = 0; i < selectedElementsCollection.Count; i++)
			{
				cell = (IHTMLElement)selectedElementsCollection[i];
				if (earliestRowPosition == -1)
				{
					earliestRowPosition = cell.sourceIndex;
					rowInsertionGuideRow = (IHTMLTableRow)cell.parentElement;
				}
				else 
				{
					if (cell.sourceIndex < earliestRowPosition)
					{
						earliestRowPosition = cell.sourceIndex;
						rowInsertionGuideRow = (IHTMLTableRow)cell.parentElement;
					}
				}
			}
			return rowInsertionGuideRow;
		}

		/// <summary>
		/// Builds a detached TBODY that copies the shape of the grid range between
		/// startrowIndex..endrowIndex and startcellIndex..endcellIndex. It inserts one empty cell
		/// for each non-null grid entry. No content or spans are copied; for example, a 2x2 range
		/// with one covered position gives rows holding 2 and 1 cells.
		/// </summary>
		internal IHTMLTableSection GetSelectedTableSection()
		{
			if (selectedElementsCollection.Count == 0)
				return null;
			IHTMLDocument4 doc = (IHTMLDocument4)container.Document;
			mshtml.IMarkupServices pMarkupServices = (mshtml.IMarkupServices)doc;

			IHTMLElement pElement = null;
			ushort pchEOD = 0;
			pMarkupServices.createElement(mshtml._ELEMENT_TAG_ID.TAGID_TBODY, ref pchEOD, out pElement);
			IHTMLTableSection table_section = (IHTMLTableSection)pElement;
			
			for (int i = startrowIndex; i <= endrowIndex; i++)
			{
				System.Collections.ArrayList row = (System.Collections.ArrayList)rowsCollection[i];
				IHTMLTableRow tr = (IHTMLTableRow)table_section.insertRow(i-startrowIndex);
				for (int j = startcellIndex; j <= endcellIndex; j++)
				{
					if (row[j] != null)
					{
						IHTMLElement cell = (IHTMLElement)row[j];
						tr.insertCell(-1);
					}
				}
			}
			return table_section;
		}

		/// <summary>
		/// Counts the actual cell elements, not grid positions, so a colspan-3 cell counts as 1.
		/// </summary>
		internal int GetTableCellsCount(IHTMLTable table)
		{
			int cellsCount = 0;
			foreach (IHTMLTableRow tr in table.rows)
			{
				foreach (IHTMLElement cell in tr.cells)
				{
					cellsCount++;
				}
			}
			return cellsCount;
		}

		/// <summary>
		/// Records the table under the mouse from the event source and changes the cursor when the
		/// pointer is exactly on an edge of the table's bounding box. These flags are only set to
		/// true here.
		/// </summary>
		private void GetTableInfo(IHTMLEventObj pIEventObj)
		{
			currentTableElement = pIEventObj.srcElement;
			currentTableElement2 = (IHTMLElement2)currentTableElement;
			currentTable = (IHTMLTable)pIEventObj.srcElement;
			currentTableRect = currentTableElement2.getBoundingClientRect();
			mouseIsInsideTable = true;

			if (currentTable.border != null)
			{
				currentTableBorder = int.Parse(currentTable.border.ToString());
			}
			else
			{
				// A table with no border attribute gets a runtime-only border, which is not
				// written into the saved markup.
				currentTableElement2.runtimeStyle.border = "2";
			}
			
			// top border
			if (pIEventObj.clientY == currentTableRect.top)
			{
				System.IO.MemoryStream downaroowsStream = new System.IO.MemoryStream(Resources.downarrow);
				System.Windows.Forms.Cursor.Current = new Cursor(downaroowsStream);
				mouseIsOnTopTableBorder = true;
			}
			// bottom border
			else if (pIEventObj.clientY == currentTableRect.bottom)
			{
				System.IO.MemoryStream uparooowsStream = new System.IO.MemoryStream(Resources.uparrow);
				System.Windows.Forms.Cursor.Current = new Cursor(uparooowsStream);
				mouseIsOnBottomTableBorder = true;
			}
			// left border
			if (pIEventObj.clientX == currentTableRect.left)
			{
				System.IO.MemoryStream rightarooowsStream = new System.IO.MemoryStream(Resources.rightarrow);
				System.Windows.Forms.Cursor.Current = new Cursor(rightarooowsStream);
				mouseIsOnLeftTableBorder = true;
				return;
			}
			// right border
			if (pIEventObj.clientX >= currentTableRect.right)
			{
				System.IO.MemoryStream leftarooowsStream = new System.IO.MemoryStream(Resources.leftarrow);
				System.Windows.Forms.Cursor.Current = new Cursor(leftarooowsStream);
				mouseIsOnRightTableBorder = true;
				return;
			}

		}

		#endregion Private Methods		
			
			
		#region Internal Methods		

		/// <summary>
		/// Applies a runtime-style highlight that depends on the editor style and appends the cell
		/// to selectedElementsCollection. Styles other than the three handled here add nothing. The
		/// first cell added becomes startCell and the second becomes secondCell, and each is set
		/// only while it is still null.
		/// </summary>
		internal void ShowSelectedCellBehavior(IHTMLElement el)
		{
			if (el == null)
				return;

			IHTMLElement2 el2 = (IHTMLElement2)el;
			el2.runtimeStyle.borderStyle = "solid";

			if (container.Style == HtmlEditor.EditorStyle.FrontPageStyle)
			{
				el2.runtimeStyle.borderWidth = "1";
				el2.runtimeStyle.background = "Blue";
				selectedElementsCollection.Add(el);	
			}
			else if (container.Style == HtmlEditor.EditorStyle.DreamweaverStyle)
			{
				el2.runtimeStyle.borderWidth = "1";
				el2.runtimeStyle.borderColor = "Blue";
				el2.runtimeStyle.background = "beige";
				selectedElementsCollection.Add(el);	
			}
			else if (container.Style == HtmlEditor.EditorStyle.VisualStudioStyle)
			{
				el2.runtimeStyle.borderWidth = "1";
				// In Visual Studio style the first selected cell drops the hover border behavior
				// and is drawn white with a black border. Later cells are shaded.
				if (selectedElementsCollection.Count == 0)
				{
					RemoveElementBorderBehavior();
					el2.runtimeStyle.background = "White";
					el2.runtimeStyle.borderColor = "Black";
					selectedElementsCollection.Add(el);
				}
				else
				{
					el2.runtimeStyle.background = "lightskyblue";
					el2.runtimeStyle.borderColor = "";
					selectedElementsCollection.Add(el);	
				}
			}


			if (selectedElementsCollection.Count == 1 && startCell == null)
			{
				startCell = el; 
				startCellRect = ((IHTMLElement2)el).getBoundingClientRect();
			}
			
			else if (selectedElementsCollection.Count == 2 && secondCell == null)
			{
				secondCell = el; 
			}
		}

		/// <summary>
		/// Marks currentTableElement with a red runtime border and records it as selectedTable.
		/// currentTableElement must already be set.
		/// </summary>
		internal void ShowSelectedTableBehavior()
		{
			currentTableElement2 = (IHTMLElement2)currentTableElement;
			currentTableElement2.runtimeStyle.borderWidth = "1";
			currentTableElement2.runtimeStyle.borderColor = "Red";
			currentTableElement2.runtimeStyle.borderStyle = "solid";
			selectedTable = currentTableElement;
		}

		/// <summary>
		/// Both split-cursor methods choose the cursor by editor style and then issue the same
		/// editor command.
		/// </summary>
		private void ShowSplitHorizontalCursor()
		{
			if (container.Style == HtmlEditor.EditorStyle.DreamweaverStyle ||
				container.Style == HtmlEditor.EditorStyle.VisualStudioStyle)
			{
				System.Windows.Forms.Cursor.Current = Cursors.HSplit;
			}
			else if (container.Style == HtmlEditor.EditorStyle.FrontPageStyle)
			{
				System.Windows.Forms.Cursor.Current = Cursors.SizeNS;
			}
			container.execCommand(2420, false, false, true);
		}

		private void ShowSplitVerticalCursor()
		{
			if (container.Style == HtmlEditor.EditorStyle.DreamweaverStyle ||
				container.Style == HtmlEditor.EditorStyle.VisualStudioStyle)
			{
				System.Windows.Forms.Cursor.Current = Cursors.VSplit;
			}
			else if (container.Style == HtmlEditor.EditorStyle.FrontPageStyle)
			{
				System.Windows.Forms.Cursor.Current = Cursors.SizeWE;
			}
			container.execCommand(2420, false, false, true);
		}

		/// <summary>
		/// Only one cell at a time carries the border behavior. The previous cell's behavior is
		/// removed through the saved cookie, where -1 means none is attached, before the new one is
		/// added.
		/// </summary>
		private void ShowVSStyleCellBorder(IHTMLElement el)
		{
			if (currentVSStyleCell != null)
			{
				if (m_ElementBorderCookie != -1)
				{
					((IHTMLElement2)currentVSStyleCell).removeBehavior(m_ElementBorderCookie);
					m_ElementBorderCookie = -1;
				}
			}
			ShowElementBorderBehavior(el);
			currentVSStyleCell = el;
		}


		/// <summary>
		/// The border width is 1 plus half of the table's cellspacing, using integer division, so a
		/// cellspacing of 5 gives 3. cellspacing is read from currentTableElement, not from el's
		/// own table. The returned cookie is kept so that ShowVSStyleCellBorder can remove the
		/// behavior later.
		/// </summary>
		internal void ShowElementBorderBehavior(IHTMLElement el)
		{
			IHTMLElement2 el2 = (IHTMLElement2)el;
			
			int border = 1;
			object cellSpacing = currentTableElement.getAttribute("cellspacing",0);
			if (cellSpacing != null)
				border +=  int.Parse(cellSpacing.ToString()) / 2;
			m_ElementBorderBehaviorFactory = new ElementBorderBehavior(border);
			object behaviorFactory =  m_ElementBorderBehaviorFactory;
			m_ElementBorderCookie = ((IHTMLElement2)el).addBehavior("", ref behaviorFactory);
		}

		/// <summary>
		/// Applies a runtime border inside its own undo unit and remembers the element in
		/// elementWithBorderBehavior.
		/// </summary>
		internal void ShowElementBorders(IHTMLElement el, System.Drawing.Color color, string style)
		{
			StartUndoUnit(19);
			elementWithBorderBehavior = el;
			IHTMLElement2 el2 = (IHTMLElement2)el;
			el2.runtimeStyle.borderWidth = "1";
			el2.runtimeStyle.borderColor = color.Name;
			el2.runtimeStyle.borderStyle = style;
			EndUndoUnit();
		}

		/// <summary>
		/// Closes the undo unit opened by StartUndoUnit. Calls must be paired, or later edits fall
		/// into the open unit.
		/// </summary>
		public void EndUndoUnit()
		{
			IHTMLDocument4 doc = (mshtml.IHTMLDocument4)container.Document;
			mshtml.IMarkupServices pMarkupServices = (mshtml.IMarkupServices)doc;
			((mshtml.IMarkupServices2)pMarkupServices).EndUndoUnit();
		}

		/// <summary>
		/// The numeric title is passed by reference, as BeginUndoUnit requires.
		/// </summary>
		public void StartUndoUnit(ushort pchtitle)
		{
			mshtml.IMarkupServices pMarkupServices = (mshtml.IMarkupServices)container.Document;
			((mshtml.IMarkupServices2)pMarkupServices).BeginUndoUnit(ref pchtitle);
		}

		#endregion Internal Methods		
        /// <summary>
        /// DoMatchedPaste performs the paste operation which obtains the exact same 
        /// structure as the cells copied
        /// </summary>
		private void DoMatchedPaste(int startCellIndex, int endCellIndex, int startRowIndex, int endRowIndex)
        {
			// The copied range is merged into one cell and then split again to match the copied
			// row count, all inside one undo unit.
			StartUndoUnit(1008);
			IHTMLElement firstCell = null;
			// Every non-null grid entry in the rectangle is collected. firstCell is set only when
			// the top-left position holds its own cell.
			selectedElementsCollection2.Clear();
			for (int i = startRowIndex; i <= endRowIndex; i++)
			{
				System.Collections.ArrayList arrayList = (System.Collections.ArrayList)rowsCollection[i];
				for (int j = startCellIndex; j <= endCellIndex; j++)
				{
					if (arrayList[j] != null)
					{
						IHTMLElement cell = (IHTMLElement)arrayList[j];
						selectedElementsCollection2.Add(cell);
						if (i == startRowIndex && j == startCellIndex)
						{
							firstCell = cell;
						}
					}
				}
			}
			// A merge happens only when the range holds more than one cell, using the full
			// rectangle size. For example, rows 2–3 and columns 1–4 give rowspan 2 and colspan 4.
			if (selectedElementsCollection2.Count > 1)
				firstCell = MergeCells((endRowIndex - startRowIndex)+1, (endCellIndex - startCellIndex)+1);
			currentTable = (IHTMLTable)GetParentTable(firstCell);
			IHTMLTableRow parentRow = (IHTMLTableRow)firstCell.parentElement;
			int cellIndex = (firstCell as IHTMLTableCell).cellIndex;
			int colSpan = (firstCell as IHTMLTableCell).colSpan;
			int rowSpan = (firstCell as IHTMLTableCell).rowSpan;
			// Deleting the cell and inserting a new one at the same index, with its spans put
			// back, leaves an empty cell of the same size.
			parentRow.deleteCell(cellIndex);
			firstCell = (IHTMLElement)parentRow.insertCell(cellIndex);
			((IHTMLTableCell)firstCell).rowSpan = rowSpan;
			((IHTMLTableCell)firstCell).colSpan = colSpan;
			// The merged cell is split into as many rows as were copied, so the target matches the
			// copied structure.
			if (copiedCellsArray.Count > 1)
			{
				SplitCell2(firstCell, copiedCellsArray.Count, false, true);
			}
			// The grid is rebuilt after the split, because DoUnMatchedPaste reads rowsCollection
			// for the same index range.
			ExtractRowsCollection((GetParentTable(firstCell)) as IHTMLTable);
			DoUnMatchedPaste(startCellIndex,	endCellIndex, startRowIndex, endRowIndex);
			EndUndoUnit();
		}

		// because of interfaces, we must turn off the following warning
		#pragma warning restore 108
	}
}
