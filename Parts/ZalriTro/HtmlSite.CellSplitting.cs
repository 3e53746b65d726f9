/*
 * Edits table structure inside an MSHTML editing host: it splits a cell across columns or rows,
 * pastes copied cells into a target range of a different shape, and draws the reversible marker
 * shown while a border is dragged. The split and paste code index rowsCollection by row and grid
 * column, treat null slots as positions covered by a spanning cell, and refresh it with
 * ExtractRowsCollection after changing the DOM. TableToArray builds a grid of that kind from a
 * table. IsWithinTableCell finds the cell for an element and leaves it in currentTableCellElement,
 * which the split methods read next, so it has to run first. Selection state in
 * selectedElementsCollection, numSelectedCell, startCell and secondCell is reset by
 * UnSelectSelectedCells.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

using mshtml;
using TA.COM;
using DataInjectSys.mshtmlEditor;

namespace ZalriTro {
	#region Html Site Class
	public partial class HtmlSite : IDisposable, IDocHostShowUI, IHTMLEditDesigner, IOleClientSite, IOleContainer, IOleDocumentSite, IOleInPlaceFrame, IOleInPlaceSiteEx, IOleInPlaceUIWindow, HTMLDocumentEvents2, IPropertyNotifySink, IServiceProvider, IDocHostUIHandler, IOleInPlaceSite, IAdviseSink {

		#region Internal Methods

		/// <summary>
		/// Pastes copied cells when their shape differs from the target selection. For each copied
		/// row, the target columns from startCellIndex to endCellIndex are first merged into one
		/// cell and then split back into equal single columns. Each copied cell's attributes and
		/// HTML are then written to the matching target slot; copied columns past endCellIndex are
		/// left out. copiedCellsArray must have no more rows than rowsCollection has after
		/// startRowIndex.
		/// </summary>
		private void DoUnMatchedPaste(int startCellIndex, int endCellIndex, int startRowIndex, int endRowIndex) {
			try {
				// The caret is hidden and the selection list emptied before cells are rewritten.
				// Each pasted cell is highlighted again later through ShowSelectedCellBehavior.
				caret.Hide();
				selectedElementsCollection.Clear();
				int spannedRowSpan = 0;
				int spannedColSpan = 0;
				int i = 0;
				for (i = 0; i < copiedCellsArray.Count; i++) {
					ArrayList individualRow = (ArrayList)copiedCellsArray[i];
					ArrayList currentRow = (ArrayList)rowsCollection[i + startRowIndex];
					selectedElementsCollection2.Clear();
					IHTMLElement selectedCellObject = null;
					// With a range wider than one column, the target row is first reshaped to
					// single columns. For example, startCellIndex 1 and endCellIndex 3 gather the
					// non-null slots 1 to 3, merge them when there is more than one, and split the
					// result back into 3 columns.
					if (endCellIndex - startCellIndex > 0) {
						for (int s = startCellIndex; s <= endCellIndex; s++) {
							if (currentRow[s] != null) {
								IHTMLElement spannedCellObject = (IHTMLElement)currentRow[s];
								selectedElementsCollection2.Add(spannedCellObject);
							}
						}
						if (selectedElementsCollection2.Count > 1) {
							selectedCellObject = MergeCells(1, (endCellIndex - startCellIndex) + 1);
						} else {
							selectedCellObject = (IHTMLElement)selectedElementsCollection2[0];
						}
						// SplitCell2 is used instead of SplitCell so the paste's own selection and
						// undo handling are left alone.
						SplitCell2(selectedCellObject, (endCellIndex - startCellIndex) + 1, true, false);
					} else {
						selectedCellObject = (IHTMLElement)currentRow[0];
					}
					// SplitCell2 ends with ExtractRowsCollection, so the row is read again here to
					// see the cells the split inserted.
					currentRow = (ArrayList)rowsCollection[i + startRowIndex];
					for (int j = 0; j < individualRow.Count && startCellIndex + j <= endCellIndex; j++) {
						if (individualRow[j] != null) {
							IHTMLElement copyCellObject = (IHTMLElement)individualRow[j];
							IHTMLTableCell copiedCellObject = (IHTMLTableCell)copyCellObject;
							bool cellFound = false;
							// The copied element is swapped for the cell in copiedTableObject
							// whose row index is i and whose GetCellIndex2 equals j. If no cell
							// matches, the element from copiedCellsArray is kept.
							foreach (IHTMLTableRow rowObject in copiedTableObject.rows) {
								if (rowObject.rowIndex == i) {
									foreach (IHTMLElement innerCell in rowObject.cells) {
										if (j == GetCellIndex2(innerCell)) {
											copyCellObject = innerCell;
											copiedCellObject = (IHTMLTableCell)innerCell;
											cellFound = true;
											break;
										}
									}
								}
								if (cellFound)
									break;
							}
							spannedColSpan = copiedCellObject.colSpan;
							spannedRowSpan = copiedCellObject.rowSpan;
							IHTMLTableCell currentCell = (IHTMLTableCell)currentRow[startCellIndex + j];
							// A spanning copied cell needs a matching block in the target. For
							// example, rowSpan 2 and colSpan 2 at i 0, j 1, with startRowIndex 3
							// and startCellIndex 1, cover target rows 3 to 4 and columns 2 to 3.
							// The non-null cells there are merged into one.
							if (spannedColSpan > 1 || spannedRowSpan > 1) {
								selectedElementsCollection2.Clear();
								for (int rs = startRowIndex + i; rs < startRowIndex + i + spannedRowSpan; rs++) {
									if (rs < rowsCollection.Count) {
										ArrayList spannedRow = (ArrayList)rowsCollection[rs];
										for (int s = startCellIndex + j; s < (startCellIndex + j) + spannedColSpan; s++) {
											if (spannedRow[s] != null) {
												IHTMLElement spannedCellObject = (IHTMLElement)spannedRow[s];
												selectedElementsCollection2.Add(spannedCellObject);
											}
										}
									} else {
										// When the span runs past the last target row, the user is
										// told and container.Undo is called. The method then
										// returns before the final ExtractRowsCollection.
										MessageBox.Show("The paste operation cannot be completed because the clipboard contains cell(s) with incorrect row span.");
										container.Undo();
										return;
									}
								}
								if (selectedElementsCollection2.Count > 1) {
									selectedCellObject = MergeCells(spannedRowSpan, spannedColSpan);
									currentCell = (IHTMLTableCell)selectedCellObject;
								} else {
									currentCell = (IHTMLTableCell)selectedElementsCollection2[0];
								}
							}
							// Only the attributes listed here are carried over. rowSpan takes
							// spannedRowSpan, which holds the copied cell's rowSpan.
							currentCell.align = copiedCellObject.align;
							currentCell.background = copiedCellObject.background;
							currentCell.bgColor = copiedCellObject.bgColor;
							currentCell.borderColor = copiedCellObject.borderColor;
							currentCell.borderColorDark = copiedCellObject.borderColorDark;
							currentCell.borderColorLight = copiedCellObject.borderColorLight;
							currentCell.noWrap = copiedCellObject.noWrap;
							currentCell.colSpan = copiedCellObject.colSpan;
							currentCell.rowSpan = spannedRowSpan;
							currentCell.vAlign = copiedCellObject.vAlign;
							// A width or height is written only when the copied cell has one, so
							// the target otherwise keeps its own size.
							if (copiedCellObject.width != null)
								currentCell.width = copiedCellObject.width;
							if (copiedCellObject.height != null)
								currentCell.height = copiedCellObject.height;
							(currentCell as IHTMLElement).innerHTML = copyCellObject.innerHTML;
							ShowSelectedCellBehavior(currentCell as IHTMLElement);
							// Skips the grid columns covered by this copied cell's colspan.
							j += spannedColSpan - 1;
						}
					}
				}
				// The grid is rebuilt once after all rows are pasted, because merges and splits
				// changed the table's cells.
				ExtractRowsCollection(currentTable);
			} catch (Exception ex) {
				// Any failure is rethrown as a plain Exception whose message carries the original
				// message and stack trace.
				throw (new Exception(ex.Message + ex.StackTrace));
			}
		}
		/// <summary>
		/// p is in container coordinates. It is converted to screen coordinates because
		/// ControlPaint draws on the screen, and any snap shift worked out from p is applied to the
		/// screen point.
		/// </summary>
		private void DrawResizingLineMarker(Point p) {
			try {
				Point pt = container.PointToScreen(p);
				IHTMLElement2 body = (IHTMLElement2)((DispHTMLDocument)container.Document).body;
				#region If mouse is on Left or Right border draw a 'V' line
				if (mouseIsOnRightBorder || mouseIsOnLeftBorder) {
					if (container.SnapRectOn) {
						int offset = 0;
						int offsetScrollLeft = body.scrollLeft;
						// Snapping pulls the marker to the nearest grid line when it is within 5
						// pixels. With GridSpacing 20, a position of 57 gives offset 17; 20 - 17 =
						// 3 is at most 5, so X moves +3 to 60. A position of 43 gives offset 3; 17
						// is at least 15, so X moves -3 to 40. A position of 50 gives offset 10,
						// which matches neither test, so X is left unchanged. GridSpacing is the
						// divisor, so it must not be zero.
						m_iSnap = container.GridSpacing;
						if (container.RulerOn == false) {
							offset = ((p.X - ((DispHTMLDocument)container.Document).body.offsetLeft) + offsetScrollLeft) % m_iSnap;
							if ((m_iSnap - offset) <= 5)
								pt.X += (m_iSnap - offset);
							else if ((m_iSnap - offset) >= (m_iSnap - 5))
								pt.X -= offset;
						} else {
							// With the ruler shown, 20 is subtracted before the modulo, so grid
							// lines are counted from 20 pixels further along the body.
							offset = (((p.X - ((DispHTMLDocument)container.Document).body.offsetLeft) + offsetScrollLeft) - 20) % m_iSnap;
							if ((m_iSnap - offset) <= 5)
								pt.X += (m_iSnap - offset);
							else if ((m_iSnap - offset) >= (m_iSnap - 5))
								pt.X -= offset;
						}
					}

					// A left or right border gets a tall, thin marker, markerThickness wide and
					// markerHeight high.
					resizingMarkerRect = new Rectangle(pt.X, pt.Y, markerThickness, markerHeight);
				} else {
					#region If mouse is on Top or Bottom borders, draw an 'H' line
					if (mouseIsOnBottomBorder || mouseIsOnTopBorder) {
						if (container.SnapRectOn) {
							int offset = 0;
							int offsetScrollTop = body.scrollTop;
							m_iSnap = container.GridSpacing;
							if (container.RulerOn == false) {
								offset = ((p.Y - ((DispHTMLDocument)container.Document).body.offsetTop) + offsetScrollTop) % m_iSnap;
								if ((m_iSnap - offset) <= 5)
									pt.Y += (m_iSnap - offset);
								else if ((m_iSnap - offset) >= (m_iSnap - 5))
									pt.Y -= offset;
							} else {
								// The vertical case repeats the horizontal snap on Y, using
								// scrollTop and offsetTop.
								offset = (((p.Y - ((DispHTMLDocument)container.Document).body.offsetTop) + offsetScrollTop) - 20) % m_iSnap;
								if ((m_iSnap - offset) <= 5)
									pt.Y += (m_iSnap - offset);
								else if ((m_iSnap - offset) >= (m_iSnap - 5))
									pt.Y -= offset;
							}
						}

						// A top or bottom border gets a wide, flat marker, markerWidth wide and
						// markerThickness high.
						resizingMarkerRect = new Rectangle(pt.X, pt.Y, markerWidth, markerThickness);
					}
					#endregion
				}
				#endregion
				// If no border flag is set, the previous resizingMarkerRect is kept and drawn
				// again. The rectangle is stored in rectPrevious, and because the drawing is
				// reversible, painting that same rectangle again removes the marker.
				rectPrevious = resizingMarkerRect;
				DrawResizingMarker(resizingMarkerRect);
			} catch (Exception ex) {
				throw new HtmlEditorException("Error drawing drag marker: " + ex.Message + ex.StackTrace);
			}
		}

		/// <summary>
		/// DreamweaverStyle fills the whole rectangle. FrontPageStyle and VisualStudioStyle draw
		/// one line along its left edge for a vertical marker, or along its top edge for a
		/// horizontal one. Any other style draws nothing. All drawing is reversible and in screen
		/// coordinates.
		/// </summary>
		internal void DrawResizingMarker(Rectangle rect) {
			if (container.Style == HtmlEditor.EditorStyle.DreamweaverStyle)
				ControlPaint.FillReversibleRectangle(rect, Color.Black);
			else if (container.Style == HtmlEditor.EditorStyle.FrontPageStyle || container.Style == HtmlEditor.EditorStyle.VisualStudioStyle) {
				if (mouseIsOnLeftBorder || mouseIsOnRightBorder) {
					Point start = new Point(rect.Left, rect.Top);
					Point stop = new Point(rect.Left, rect.Bottom);
					ControlPaint.DrawReversibleLine(start, stop, Color.Black);
				} else if (mouseIsOnTopBorder || mouseIsOnBottomBorder) {
					Point start = new Point(rect.Left, rect.Top);
					Point stop = new Point(rect.Right, rect.Top);
					ControlPaint.DrawReversibleLine(start, stop, Color.Black);
				}
			}
		}

		/// <summary>
		/// Returns 0 and makes no use of the new position rectangle.
		/// </summary>
		public int OnPosRectChange(RECT lprcPosRect) {
			return 0;
		}
		/// <summary>
		/// Besides returning the answer, this sets currentTableCellElement to the cell that was
		/// found, or to null. SplitCell and SplitCell2 read that field right after calling it.
		/// </summary>
		internal bool IsWithinTableCell(IHTMLElement el) {
			try {
				if (el.parentElement != null) {
					if (el.tagName == TABLE_CELL_TAG
						|| el.tagName == TABLE_HEAD_TAG
						|| el.tagName == "TH1"
						|| el.tagName == "TH2"
						|| el.tagName == "TH3"
						|| el.tagName == "TH4"
						|| el.tagName == "TH5"
						|| el.tagName == "TH6"
						|| el.parentElement.tagName == TABLE_CELL_TAG) {
						// A parent that is a cell wins. For example, a bold run directly inside a
						// cell stores the cell, while a cell element itself, whose parent is a
						// row, stores itself.
						currentTableCellElement = el.parentElement.tagName == TABLE_CELL_TAG ? el.parentElement : el;
						return true;
					}
				}

				// This covers a cell element that has no parent element.
				if (el.tagName == TABLE_CELL_TAG
					|| el.tagName == TABLE_HEAD_TAG
					|| el.tagName == "TH1"
					|| el.tagName == "TH2"
					|| el.tagName == "TH3"
					|| el.tagName == "TH4"
					|| el.tagName == "TH5"
					|| el.tagName == "TH6") {
					currentTableCellElement = el;
					return true;
				}

				// Deeper nesting is handled by walking container.ElementHierarchy from its last
				// entry backwards. The element sits at index 1 of each entry, and the first cell
				// or header tag found is taken.
				ArrayList eleHierarchy = container.ElementHierarchy(el);
				for (int i = eleHierarchy.Count - 1; i >= 0; i--) {
					object[] obChild = (object[])eleHierarchy[i];
					IHTMLElement elementNode = (IHTMLElement)obChild[1];
					if (elementNode.tagName == TABLE_CELL_TAG
						|| elementNode.tagName == TABLE_HEAD_TAG) {
						currentTableCellElement = elementNode;

						return true;
					}
				}

				currentTableCellElement = null;
				return false;
			}
			catch (Exception ex) {
				throw (new Exception(ex.Message + ex.StackTrace));
			}
		}

		/// <summary>
		/// Converts a grid column into a DOM cell index by counting non-null slots before it. For
		/// the row [A, null, B, null] and cellindex 3, A and B are counted, giving 2. The count
		/// stops at the row's length, and a row holding one null slot gives 0.
		/// </summary>
		private int ArrayToRealIndex(int rowindex, int cellindex) {
			int realIndex = 0;
			ArrayList rowArray = rowsCollection[rowindex] as ArrayList;
			for (int i = 0; i < cellindex && i < rowArray.Count; i++) {
				if (rowArray[i] != null) {
					realIndex++;
				}
			}
			return realIndex;
		}

		/// <summary>
		/// Splits the cell containing el into span columns when cols is true, otherwise into span
		/// rows when rows is true. The columns or rows it covered are kept the same by widening or
		/// lengthening neighbouring cells, or by trimming its own span. The work is done inside one
		/// undo unit.
		/// </summary>
		internal void SplitCell(IHTMLElement el, int span, bool cols, bool rows) {
			try {
				if (IsWithinTableCell(el)) {
					UnSelectSelectedCells();
					#region Global Variables
					int rowCounter = 0;
					IHTMLTableCell cellObject;
					IHTMLElement cellElement = currentTableCellElement;
					currentTableElement = GetParentTable(cellElement);
					currentTable = (IHTMLTable)currentTableElement;
					ExtractRowsCollection(currentTable);
					IHTMLTableRow rowObject = (IHTMLTableRow)cellElement.parentElement;
					#endregion
					#region            Rowindex / Cellindex          Code for fixing issue WebSite-1568, 1547
					// cellRealIndex is the cell's position among its row's DOM cells, used for
					// insertCell. cellArrayIndex is its grid column in rowsCollection, used to
					// find the same column in other rows.
					int cellRealIndex = (cellElement as IHTMLTableCell).cellIndex;
					int cellArrayIndex = GetCellIndex(cellElement);

					// The undo unit opened here is closed by EndUndoUnit at the end of the branch,
					// so the split can be undone as one step.
					StartUndoUnit(DIUndoCommand.DIUNDO_CELLINSERT);
					#region Columns span
					if (cols) {
						IHTMLTableCell tempCellObject;
						int oldColSpan = (cellElement as IHTMLTableCell).colSpan;
						// Splitting into more columns than the cell spans adds columns to the
						// whole table. For example, a 3-row table where the cell in row 1 has
						// colSpan 1 and span is 3: the cells at that column in rows 0 and 2 get
						// colSpan +2, and row 1 keeps the cell at colSpan 1 plus two new cells.
						if (span > oldColSpan) {
							int k = 0;
							for (rowCounter = 0; rowCounter < rowsCollection.Count; rowCounter++) {
								ArrayList currentRow = rowsCollection[rowCounter] as ArrayList;
								IHTMLTableCell tdObject = null;
								/// Code for fixing issue WebSite-1568, 1547 ///
								if (currentRow[cellArrayIndex] != null) {
									/// If this cell is in the table /// 
									tdObject = (IHTMLTableCell)currentRow[cellArrayIndex];
									if (rowCounter != rowObject.rowIndex) {
										tdObject.colSpan += span - oldColSpan;
									} else {
										tdObject.colSpan = 1;
										for (k = 0; k < span - 1; k++) {
											// Each new cell goes right after the original at
											// cellRealIndex + 1, pushing earlier copies to the
											// right. It copies rowSpan and the listed styles, so
											// the new cells fill the same rows.
											tempCellObject = (IHTMLTableCell)rowObject.insertCell(cellRealIndex + 1);
											tempCellObject.rowSpan = tdObject.rowSpan; // fix issue WebSite-1556
											tempCellObject.align = tdObject.align;
											tempCellObject.background = tdObject.background;
											tempCellObject.bgColor = tdObject.bgColor;
											tempCellObject.borderColor = tdObject.borderColor;
											tempCellObject.borderColorDark = tdObject.borderColorDark;
											tempCellObject.borderColorLight = tdObject.borderColorLight;
											tempCellObject.noWrap = tdObject.noWrap;
											tempCellObject.vAlign = tdObject.vAlign;
											(tempCellObject as IHTMLElement).innerHTML = EMPTY_SPACE;
										}
									}
									// A cell spanning several rows was widened once for all of
									// them, so the rows it covers are skipped.
									rowCounter += tdObject.rowSpan - 1;
								} else {
									/// If this cell has been merged by hidden cell ///
									IHTMLTableCell hidingTd = null;
									// A null slot means the column is covered from the left by a
									// wider cell. The nearest non-null slot to the left is widened
									// instead.
									for (int hidingIndex = cellArrayIndex; hidingIndex >= 0; hidingIndex--) {
										if (((currentRow[hidingIndex] != null) && span > oldColSpan)) {
											hidingTd = (IHTMLTableCell)currentRow[hidingIndex];
											hidingTd.colSpan += span - oldColSpan;
											rowCounter += hidingTd.rowSpan - 1;
											break;
										}
									}
								}
							}
						} else {
							// Splitting into no more columns than the cell spans keeps the table's
							// width. For example, colSpan 4 with span 3 becomes colSpan 2 plus two
							// new single-column cells, 2 + 1 + 1 = 4.
							cellObject = (IHTMLTableCell)cellElement;
							cellObject.colSpan = oldColSpan - span + 1;
							int k = 0;
							for (k = 0; k < span - 1; k++) {
								tempCellObject = (IHTMLTableCell)rowObject.insertCell(cellRealIndex + 1);
								tempCellObject.rowSpan = cellObject.rowSpan; // fix issue WebSite-1556
								tempCellObject.rowSpan = cellObject.rowSpan;
								tempCellObject.align = cellObject.align;
								tempCellObject.background = cellObject.background;
								tempCellObject.bgColor = cellObject.bgColor;
								tempCellObject.borderColor = cellObject.borderColor;
								tempCellObject.borderColorDark = cellObject.borderColorDark;
								tempCellObject.borderColorLight = cellObject.borderColorLight;
								tempCellObject.noWrap = cellObject.noWrap;
								tempCellObject.vAlign = cellObject.vAlign;
								(tempCellObject as IHTMLElement).innerHTML = EMPTY_SPACE;
							}
						}
					}
					#endregion
					#region Rows span
					else if (rows) {
						int k = 0;
						int spannedRowSpanValue = (cellElement as IHTMLTableCell).rowSpan;

						// Splitting into more rows than the cell spans adds span - rowSpan empty
						// rows under the cell's row. Every other cell crossing that row is
						// lengthened to cover them.
						if (span > spannedRowSpanValue) {
							int nextRowCount;
							for (nextRowCount = 0; nextRowCount < (span - spannedRowSpanValue); nextRowCount++) {
								currentTable.insertRow(rowObject.rowIndex + 1);
							}
							// The grid is rebuilt so the inserted rows appear in rowsCollection
							// before it is walked.
							ExtractRowsCollection(GetParentTable(cellElement) as IHTMLTable);
							ArrayList currentRow = (ArrayList)rowsCollection[rowObject.rowIndex];
							for (int j = 0; j < currentRow.Count; j++) {
								if (currentRow[j] != null) {
									IHTMLTableCell tdObject = (IHTMLTableCell)currentRow[j];

									// The split cell is skipped. Its rowSpan is set to 1 below,
									// and the new rows get their own cells.
									if (j != cellArrayIndex) {
										tdObject.rowSpan += span - spannedRowSpanValue;
									}
									j += tdObject.colSpan - 1;
								} else {
									// A null slot is covered by a cell from an earlier row. The
									// rows above are walked up to the first non-null slot in this
									// column, and that cell is lengthened.
									for (int prevRowCount = rowObject.rowIndex; prevRowCount >= 0; prevRowCount--) {
										ArrayList prevRow = (ArrayList)rowsCollection[prevRowCount];
										if (prevRow[j] != null) {
											IHTMLTableCell prevSpanningTd = (IHTMLTableCell)prevRow[j];
											prevSpanningTd.rowSpan += span - spannedRowSpanValue;
											j += prevSpanningTd.colSpan - 1;
											break;
										}
									}
								}
							}
							(cellElement as IHTMLTableCell).rowSpan = 1;
							// For example, a cell with rowSpan 1 split into 3 gets two new rows.
							// Other cells in its row get rowSpan +2, and rows +1 and +2 each get a
							// copy of the cell at the same column.
							for (k = 1; k < span; k++) {
								foreach (IHTMLTableRow tr in currentTable.rows) {
									if (tr.rowIndex == rowObject.rowIndex + k) {
										// The cell goes at the DOM index of the split cell's
										// column: 0 in the new rows, which hold no other cells,
										// and after the cells to its left in the rows the split
										// cell covered before.
										cellObject = (IHTMLTableCell)tr.insertCell(ArrayToRealIndex(tr.rowIndex, cellArrayIndex));
										cellObject.colSpan = (cellElement as IHTMLTableCell).colSpan;
										cellObject.rowSpan = (cellElement as IHTMLTableCell).rowSpan;
										cellObject.rowSpan = (cellElement as IHTMLTableCell).rowSpan;
										cellObject.align = (cellElement as IHTMLTableCell).align;
										cellObject.background = (cellElement as IHTMLTableCell).background;
										cellObject.bgColor = (cellElement as IHTMLTableCell).bgColor;
										cellObject.borderColor = (cellElement as IHTMLTableCell).borderColor;
										cellObject.borderColorDark = (cellElement as IHTMLTableCell).borderColorDark;
										cellObject.borderColorLight = (cellElement as IHTMLTableCell).borderColorLight;
										cellObject.noWrap = (cellElement as IHTMLTableCell).noWrap;
										cellObject.vAlign = (cellElement as IHTMLTableCell).vAlign;
										break;
									}
								}
							}
						} else {
							(cellElement as IHTMLTableCell).rowSpan = (spannedRowSpanValue - span) + 1;
							// Splitting into no more rows than the cell spans shortens the cell
							// and fills the freed rows. For example, rowSpan 4 with span 3 becomes
							// rowSpan 2, and single-row cells go into rows r+2 and r+3. Those rows
							// still show the column as null in the grid read before the change, so
							// ArrayToRealIndex gives their DOM position.
							for (k = 0; k < span - 1; k++) {
								foreach (IHTMLTableRow tr in currentTable.rows) {
									if (tr.rowIndex == (rowObject.rowIndex + (cellElement as IHTMLTableCell).rowSpan) + k) {
										cellObject = (IHTMLTableCell)tr.insertCell(ArrayToRealIndex(tr.rowIndex, cellArrayIndex));
										cellObject.colSpan = (cellElement as IHTMLTableCell).colSpan;
										break;
									}
								}
							}
						}
					}
					#endregion
					// The table is looked up again from the cell and the grid rebuilt, so
					// rowsCollection matches the edited DOM.
					currentTable = GetParentTable(cellElement) as IHTMLTable;
					ExtractRowsCollection(currentTable);
					// The layout view is redrawn only when the container has it turned on.
					if (container.mLayoutView)
						container.LayoutView();
					EndUndoUnit();
					#endregion
				}
			} catch (Exception ex) {
				throw (new Exception(ex.Message + ex.StackTrace));
			}
		}

		/// <summary>
		/// Performs the same split as SplitCell, but leaves the selection untouched and opens no
		/// undo unit. DoUnMatchedPaste calls it in the middle of its own paste. The final grid
		/// refresh uses the table found at the start.
		/// </summary>
		internal void SplitCell2(IHTMLElement el, int span, bool cols, bool rows) {
			try {
				if (IsWithinTableCell(el)) {
					#region Global Variables
					int rowCounter = 0;
					IHTMLTableCell cellObject;
					IHTMLElement cellElement = currentTableCellElement;
					currentTableElement = GetParentTable(cellElement);
					currentTable = (IHTMLTable)currentTableElement;
					ExtractRowsCollection(currentTable);
					IHTMLTableRow rowObject = (IHTMLTableRow)cellElement.parentElement;
					#endregion
					#region            Rowindex / Cellindex          Code for fixing issue WebSite-1568, 1547
					int cellRealIndex = (cellElement as IHTMLTableCell).cellIndex;
					int cellArrayIndex = GetCellIndex(cellElement);
					#region Columns span
					if (cols) {
						IHTMLTableCell tempCellObject;
						int oldColSpan = (cellElement as IHTMLTableCell).colSpan;
						if (span > oldColSpan) {
							int k = 0;
							for (rowCounter = 0; rowCounter < rowsCollection.Count; rowCounter++) {
								ArrayList currentRow = rowsCollection[rowCounter] as ArrayList;
								IHTMLTableCell tdObject = null;
								/// Code for fixing issue WebSite-1568, 1547 ///
								if (currentRow[cellArrayIndex] != null) {
									/// If this cell is in the table /// 
									tdObject = (IHTMLTableCell)currentRow[cellArrayIndex];
									if (rowCounter != rowObject.rowIndex) {
										tdObject.colSpan += span - oldColSpan;
									} else {
										tdObject.colSpan = 1;
										for (k = 0; k < span - 1; k++) {
											tempCellObject = (IHTMLTableCell)rowObject.insertCell(cellRealIndex + 1);
											tempCellObject.rowSpan = tdObject.rowSpan; // fix issue WebSite-1556
											tempCellObject.align = tdObject.align;
											tempCellObject.background = tdObject.background;
											tempCellObject.bgColor = tdObject.bgColor;
											tempCellObject.borderColor = tdObject.borderColor;
											tempCellObject.borderColorDark = tdObject.borderColorDark;
											tempCellObject.borderColorLight = tdObject.borderColorLight;
											tempCellObject.noWrap = tdObject.noWrap;
											tempCellObject.vAlign = tdObject.vAlign;
											(tempCellObject as IHTMLElement).innerHTML = EMPTY_SPACE;
										}
									}
									rowCounter += tdObject.rowSpan - 1;
								} else {
									/// If this cell has been merged by hidden cell ///
									IHTMLTableCell hidingTd = null;
									for (int hidingIndex = cellArrayIndex; hidingIndex >= 0; hidingIndex--) {
										if (((currentRow[hidingIndex] != null) && span > oldColSpan)) {
											hidingTd = (IHTMLTableCell)currentRow[hidingIndex];
											hidingTd.colSpan += span - oldColSpan;
											rowCounter += hidingTd.rowSpan - 1;
											break;
										}
									}
								}
							}
						} else {
							cellObject = (IHTMLTableCell)cellElement;
							cellObject.colSpan = oldColSpan - span + 1;
							int k = 0;
							for (k = 0; k < span - 1; k++) {
								tempCellObject = (IHTMLTableCell)rowObject.insertCell(cellRealIndex + 1);
								tempCellObject.rowSpan = cellObject.rowSpan; // fix issue WebSite-1556
								tempCellObject.rowSpan = cellObject.rowSpan;
								tempCellObject.align = cellObject.align;
								tempCellObject.background = cellObject.background;
								tempCellObject.bgColor = cellObject.bgColor;
								tempCellObject.borderColor = cellObject.borderColor;
								tempCellObject.borderColorDark = cellObject.borderColorDark;
								tempCellObject.borderColorLight = cellObject.borderColorLight;
								tempCellObject.noWrap = cellObject.noWrap;
								tempCellObject.vAlign = cellObject.vAlign;
								(tempCellObject as IHTMLElement).innerHTML = EMPTY_SPACE;
							}
						}
					}
					#endregion
					#region Rows span
					else if (rows) {
						int k = 0;
						int spannedRowSpanValue = (cellElement as IHTMLTableCell).rowSpan;

						if (span > spannedRowSpanValue) {
							int nextRowCount;
							for (nextRowCount = 0; nextRowCount < (span - spannedRowSpanValue); nextRowCount++) {
								currentTable.insertRow(rowObject.rowIndex + 1);
							}
							ExtractRowsCollection(GetParentTable(cellElement) as IHTMLTable);
							ArrayList currentRow = (ArrayList)rowsCollection[rowObject.rowIndex];
							for (int j = 0; j < currentRow.Count; j++) {
								if (currentRow[j] != null) {
									IHTMLTableCell tdObject = (IHTMLTableCell)currentRow[j];

									if (j != cellArrayIndex) {
										tdObject.rowSpan += span - spannedRowSpanValue;
									}
									j += tdObject.colSpan - 1;
								} else {
									for (int prevRowCount = rowObject.rowIndex; prevRowCount >= 0; prevRowCount--) {
										ArrayList prevRow = (ArrayList)rowsCollection[prevRowCount];
										if (prevRow[j] != null) {
											IHTMLTableCell prevSpanningTd = (IHTMLTableCell)prevRow[j];
											prevSpanningTd.rowSpan += span - spannedRowSpanValue;
											j += prevSpanningTd.colSpan - 1;
											break;
										}
									}
								}
							}
							(cellElement as IHTMLTableCell).rowSpan = 1;
							for (k = 1; k < span; k++) {
								foreach (IHTMLTableRow tr in currentTable.rows) {
									if (tr.rowIndex == rowObject.rowIndex + k) {
										cellObject = (IHTMLTableCell)tr.insertCell(ArrayToRealIndex(tr.rowIndex, cellArrayIndex));
										cellObject.colSpan = (cellElement as IHTMLTableCell).colSpan;
										cellObject.rowSpan = (cellElement as IHTMLTableCell).rowSpan;
										cellObject.rowSpan = (cellElement as IHTMLTableCell).rowSpan;
										cellObject.align = (cellElement as IHTMLTableCell).align;
										cellObject.background = (cellElement as IHTMLTableCell).background;
										cellObject.bgColor = (cellElement as IHTMLTableCell).bgColor;
										cellObject.borderColor = (cellElement as IHTMLTableCell).borderColor;
										cellObject.borderColorDark = (cellElement as IHTMLTableCell).borderColorDark;
										cellObject.borderColorLight = (cellElement as IHTMLTableCell).borderColorLight;
										cellObject.noWrap = (cellElement as IHTMLTableCell).noWrap;
										cellObject.vAlign = (cellElement as IHTMLTableCell).vAlign;
										break;
									}
								}
							}
						} else {
							(cellElement as IHTMLTableCell).rowSpan = (spannedRowSpanValue - span) + 1;
							for (k = 0; k < span - 1; k++) {
								foreach (IHTMLTableRow tr in currentTable.rows) {
									if (tr.rowIndex == (rowObject.rowIndex + (cellElement as IHTMLTableCell).rowSpan) + k) {
										cellObject = (IHTMLTableCell)tr.insertCell(ArrayToRealIndex(tr.rowIndex, cellArrayIndex));
										cellObject.colSpan = (cellElement as IHTMLTableCell).colSpan;
										break;
									}
								}
							}
						}
					}
					#endregion
					ExtractRowsCollection(currentTable);
					if (container.mLayoutView)
						container.LayoutView();
					#endregion
				}
			} catch (Exception ex) {
				throw (new Exception(ex.Message + ex.StackTrace));
			}
		}
		/// <summary>
		/// Builds a row-by-column grid of the table in which each row has one slot per covered
		/// column. A cell sits at the first slot it covers, and every other slot it covers, across
		/// columns or rows below, becomes null. Rows with no cells that nothing spans into get a
		/// single null slot.
		/// </summary>
		private ArrayList TableToArray(IHTMLTable table) {
			try {
				ArrayList retVal;

				// Row Collection
				ArrayList tableArray = new ArrayList();
				int colSpanCount = 0;
				int rowSpanCount = 0;

				// First pass: each DOM row becomes a list holding each cell followed by colSpan -
				// 1 Int32 placeholders set to that cell's offsetLeft. The placeholders keep later
				// columns in place, and their offsetLeft values let the next pass sort rowspan
				// slots into position.
				foreach (IHTMLTableRow row in table.rows) {
					// Cells in row Collection
					ArrayList rowArray = new ArrayList();
					if (row.cells.length == 0)
						rowArray.Add(null);
					// No Cells
					else {
						// For each cell in row
						foreach (IHTMLElement rowTD in row.cells) {
							// cellArray
							colSpanCount = ((IHTMLTableCell)rowTD).colSpan;
							rowSpanCount = ((IHTMLTableCell)rowTD).rowSpan;

							for (int colCount = 0; colCount < colSpanCount; colCount++) {
								if (colCount == 0)
									rowArray.Add(rowTD);
								else
									rowArray.Add(rowTD.offsetLeft);
							}
						}
					}
					tableArray.Add(rowArray);
				}

				#region Add element
				// set the spanning elements into the array
				for (int r = 0; r < tableArray.Count; r++) {
					ArrayList rArray = tableArray[r] as ArrayList;
					for (int c = 0; c < rArray.Count; c++) {
						// Only real cells are expanded. Placeholders, including ones added to
						// later rows by earlier iterations, are skipped, so nothing is expanded
						// twice.
						if ((rArray[c] != null) && (rArray[c].GetType().Name != "Int32")) {
							IHTMLElement td = (IHTMLElement)rArray[c];
							colSpanCount = ((IHTMLTableCell)td).colSpan;
							rowSpanCount = ((IHTMLTableCell)td).rowSpan;

							// For each column the cell covers, a placeholder is added to each row
							// below within its rowSpan. Rows past the end of the table are
							// ignored.
							for (int i = 0; i < colSpanCount; i++) {
								if (rowSpanCount > 1) {
									for (int j = 1; j < rowSpanCount; j++) {
										if (r + j < tableArray.Count) {
											// Get next row
											ArrayList nextArray = tableArray[r + j] as ArrayList;

											// Slots are compared by offsetLeft, so the result
											// depends on the rendered layout. The placeholder goes
											// before the first slot further to the right, or at
											// the end. Equal offsets do not stop the scan, so one
											// cell's placeholders stay together in order.
											for (int c2 = 0; c2 < nextArray.Count; c2++) {
												if (nextArray[c2] != null) {
													// Merge or Insert for normal td
													if (nextArray[c2].GetType().Name == "HTMLTableCellClass") {
														if ((td.offsetLeft) < ((nextArray[c2] as IHTMLElement).offsetLeft)) {
															nextArray.Insert(c2, td.offsetLeft);
															break;
														} else {
															// If end not insert at the end and continue
															if (c2 == (nextArray.Count - 1)) {
																nextArray.Add(td.offsetLeft);
																break;
															} else
																continue;
														}
													}
													// Merge or Insert for offset placeholders
													else if (nextArray[c2].GetType().Name == "Int32") {
														if ((td.offsetLeft) < ((int)nextArray[c2])) {
															nextArray.Insert(c2, td.offsetLeft);
															break;
														} else {
															// If end not insert at the end and continue
															if (c2 == (nextArray.Count - 1)) {
																nextArray.Add(td.offsetLeft);
																break;
															} else
																continue;
														}
													}
												} else {
													// A row with no cells of its own holds a single
													// null slot, which the first cell spanning into it
													// takes over.
													nextArray[c2] = td.offsetLeft;
													break;
												}
											}
										}
									}
								}
							}
						}
					}
				}
				#endregion

				#region Remove Dummy
				// replace dummy offsets with null
				for (int r = 0; r < tableArray.Count; r++) {
					ArrayList rArray = tableArray[r] as ArrayList;
					for (int c = 0; c < rArray.Count; c++) {
						// Last pass: every Int32 placeholder becomes null, leaving only cells and
						// nulls. For example, row 0 [A rowSpan 2, B] and row 1 [C] become [A, B]
						// and [null, C].
						if ((rArray[c] != null) && (rArray[c].GetType().Name == "Int32")) {
							rArray.RemoveAt(c);
							rArray.Insert(c, null);
						}
					}
				}
				#endregion

				retVal = tableArray;
				return retVal;
			} catch (Exception ex) {
				throw (new Exception(ex.Message + ex.StackTrace));
			}
		}

		/// <summary>
		/// Releases the mouse capture held by the current table element.
		/// </summary>
		internal void TemporarilyReleaseTableCapture() {
			((IHTMLElement2)currentTableElement).releaseCapture();
		}
		private void UnHighlightCell(IHTMLElement el) {
			IHTMLElement2 tse = (IHTMLElement2)el;
			// Setting the runtime style values to empty strings removes the overrides, so the
			// cell's own border and background show again.
			tse.runtimeStyle.borderColor = "";
			tse.runtimeStyle.borderWidth = "";
			tse.runtimeStyle.backgroundColor = "";
		}
		private void UnhighlightHiddenCells() {
			// Cells lying below the bottom of the body are dropped from the selection. The list is
			// walked from the end so that removing an entry does not shift entries not yet
			// visited.
			for (int i = selectedElementsCollection.Count - 1; i >= 0; i--) {
				IHTMLElement el = (IHTMLElement)selectedElementsCollection[i];
				if (el.offsetTop > (((DispHTMLDocument)container.Document).body.offsetTop + ((DispHTMLDocument)container.Document).body.offsetHeight)) {
					RemoveSelectedCellBehavior(el);
					numSelectedCell--;
					RemoveFromSelectedCellsCollection(el);
				}
			}
		}
		/// <summary>
		/// Only the highlight behavior is removed. The collection, numSelectedCell and the start
		/// cells stay as they are.
		/// </summary>
		private void UnHighlightSelectedCells() {
			for (int i = 0; i < selectedElementsCollection.Count; i++) {
				IHTMLElement el = (IHTMLElement)selectedElementsCollection[i];
				RemoveSelectedCellBehavior(el);
			}
		}

		internal void UnSelectSelectedCells() {
			try {
				#region Unselect previously selected cells
				for (int i = 0; i < selectedElementsCollection.Count; i++) {
					IHTMLElement el = (IHTMLElement)selectedElementsCollection[i];
					RemoveSelectedCellBehavior(el);
				}
				// After the highlights are removed, all selection state is reset: the list, the
				// count, and both anchor cells.
				selectedElementsCollection.Clear();
				numSelectedCell = 0;
				startCell = null;
				secondCell = null;

				// The editor's selection type goes back to text and the caret is shown again. Any
				// exception in this method is caught and dropped, so callers such as SplitCell
				// carry on.
				container.iss.SetSelectionType(_SELECTION_TYPE.SELECTION_TYPE_Text, issl);   //default selection is typing text
				caret.Show(false);
				#endregion
			} catch (Exception) {
			}
		}
		#endregion

	}
	#endregion
}
