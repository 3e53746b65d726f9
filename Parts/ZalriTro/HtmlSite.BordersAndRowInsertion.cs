/*
 * Handles table editing on an mshtml design surface. PrehandlePassiveMousemove sorts each mouse
 * position against table and cell edges, sets the cursor and the border flags, and caches the
 * current table and cell. ResizeTopOrBottom reads those flags to start a row-height drag: it draws
 * a marker line and opens an undo unit. Rows are inserted in one of two ways. InsertRowBelow works
 * through the rowsCollection grid and rowSpan values, while InsertRowX uses markup services. Both
 * set bInsertedRow so ReStoreSelectedCells can re-key the selection cookies after sourceIndex
 * values shift. The remaining helpers draw design-time outlines through runtimeStyle and write
 * rendered sizes back as table attributes.
 */
#region Using directives

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.IO;
using Microsoft.Win32;
using mshtml;

using ZalriTro;

#endregion

namespace ZalriTro
{
	public partial class HtmlSite : IDisposable, IOleClientSite, IOleContainer, IDocHostUIHandler, 
		IOleInPlaceFrame, IOleInPlaceSite, IOleInPlaceSiteEx, IOleDocumentSite, IAdviseSink, IHTMLEditDesigner, IServiceProvider, IDocHostShowUI, IOleInPlaceUIWindow, HTMLDocumentEvents2, IPropertyNotifySink
	{
		#region ResizeTopOrBottom Function

		/// <summary>
		/// Starts a drag on a horizontal cell border. It caches the table's geometry in fields,
		/// clips the marker's left edge and width to the visible area, picks the adjacent cell from
		/// the mouseIsOnTopBorder and mouseIsOnBottomBorder flags, draws the marker and sets
		/// bResizingCells. Those flags come from PrehandlePassiveMousemove, so that method must
		/// have run for the current position first.
		/// </summary>
		private void ResizeTopOrBottom(IHTMLEventObj pIEventObj)
		{
			ShowSplitHorizontalCursor();

			// These offsets are document-absolute, not viewport-relative, so the horizontal scroll
			// has to be subtracted before they are used as marker positions.
			currentTableOffsetLeft = getAbsoluteLeft(currentTableElement);	// left offset of the table
			currentTableOffsetTop = getAbsoluteTop(currentTableElement);	// top offset of the table
			currentTableHeight = currentTableElement.offsetHeight;			// height of the table
			currentTableWidth = currentTableElement.offsetWidth;			// width of the table

			// currentTableCellSpacing is the gap between the cells, it also creates the border thickness.
			if (((IHTMLTable)currentTableElement).cellSpacing != null)
				currentTableCellSpacing = int.Parse(((IHTMLTable)currentTableElement).cellSpacing.ToString());

			mdiClient = GetMdiClient(container);				// MDIClient used when control is within MDI application
			Control pControl = GetLastParent(container);		// used when control is inside of panel for example.

			// The body is read as IHTMLElement2 for its scrollLeft, clientLeft and clientWidth,
			// which the clipping below uses.
			currentBody2 = ((DispHTMLDocument)container.Document).body as IHTMLElement2;

			// y cursor position on mouse up
			int y = pIEventObj.y;

			// Any failure, including an int.Parse of a non-numeric cellSpacing above it, is
			// rethrown in the catch as a plain Exception whose message carries the original
			// message and stack trace.
			try
			{
				if(container.Style == HtmlEditor.EditorStyle.DreamweaverStyle)
				{
					// The marker is one pixel thicker than the cell spacing, so it covers the gap;
					// a spacing of 2 gives a 3-pixel line.
					markerThickness = currentTableCellSpacing +1;
					markerWidth = ((IHTMLElement2)currentTableElement).clientWidth;
					// The marker starts at the table's left edge in view terms. A table at 300
					// scrolled by 250 starts at 50; scrolled by 320 it would start at -20, so it
					// is clamped to the body's client left plus the adjustment.
					adjustedTableOffsetLeft = currentTableOffsetLeft - currentBody2.scrollLeft;
					if (adjustedTableOffsetLeft < currentBody2.clientLeft + offsetLeftAdjustment)
						adjustedTableOffsetLeft = currentBody2.clientLeft + offsetLeftAdjustment;
					
					// With a parent control, the marker is clipped against the screen rectangles
					// of the table, the editor and that parent, in that order.
					if (pControl != null)
					{
						currentTableRect = ((IHTMLElement2)currentTableElement).getBoundingClientRect();

						// getBoundingClientRect is relative to the viewport. It is shifted by the
						// offset adjustments, then converted to screen coordinates so it can be
						// compared with the WinForms rectangles.
						Rectangle TableScreenRectangle =
							container.RectangleToScreen(
							new Rectangle(
							currentTableRect.left + offsetLeftAdjustment,
							currentTableRect.top + offsetTopAdjustment,
							currentTableRect.right - currentTableRect.left,
							currentTableRect.bottom - currentTableRect.top));

						Rectangle HTMLScreenRectangle = container.RectangleToScreen(
							container.ClientRectangle);

						Rectangle MDIScreenRectangle = pControl.RectangleToScreen(
							pControl.ClientRectangle);

						// If the table starts left of the editor's visible area, the marker starts
						// at the editor's left edge, converted back to client coordinates.
						if (TableScreenRectangle.Left < HTMLScreenRectangle.Left)
						{
							Point NewLowerLeft = container.PointToClient(new Point(HTMLScreenRectangle.Left, HTMLScreenRectangle.Bottom));
							adjustedTableOffsetLeft	= NewLowerLeft.X;
						}

						// This check runs after the table check, so when the editor itself starts
						// left of the parent's client area, the parent's edge wins.
						if (HTMLScreenRectangle.Left < MDIScreenRectangle.Left)
						{
							Point NewLowerLeft = container.PointToClient(new Point(MDIScreenRectangle.Left, MDIScreenRectangle.Bottom));
							adjustedTableOffsetLeft	= NewLowerLeft.X;
						}

						// The width runs from the marker start to the table's right edge. It is
						// then trimmed to the editor's right edge and finally to the parent's
						// right edge, with the last trim applied taking effect.
						markerWidth = currentTableRect.right + offsetLeftAdjustment - adjustedTableOffsetLeft;
						if (TableScreenRectangle.Right > HTMLScreenRectangle.Right)
						{
							Point NewLowerRight = container.PointToClient(new Point(HTMLScreenRectangle.Right, HTMLScreenRectangle.Bottom));
							markerWidth = NewLowerRight.X - adjustedTableOffsetLeft;
						}

						if (HTMLScreenRectangle.Right > MDIScreenRectangle.Right)
						{
							Point NewUpperRight = container.PointToClient(new Point(MDIScreenRectangle.Right, MDIScreenRectangle.Top));
							markerWidth = NewUpperRight.X - adjustedTableOffsetLeft;
						}
					}
					else
					{
						// With no parent control, the width is capped at the body area right of
						// the start. With clientWidth 600 and a start of 450, the width is at most
						// 150.
						int AbsouluteMarkerWidth = currentBody2.clientWidth - adjustedTableOffsetLeft;
						if (markerWidth > AbsouluteMarkerWidth)
							markerWidth = AbsouluteMarkerWidth;

						// The second cap is the table's right edge in document terms, minus the
						// body's left edge and adjustment, minus the horizontal scroll. This is
						// how far the table reaches from the body's visible left.
						AbsouluteMarkerWidth = (currentTableElement.offsetWidth
							+ currentTableOffsetLeft) - (currentBody2.clientLeft + offsetLeftAdjustment) - currentBody2.scrollLeft;

						if (markerWidth > AbsouluteMarkerWidth)
							markerWidth = AbsouluteMarkerWidth;
					}
				}
				else if (container.Style == HtmlEditor.EditorStyle.FrontPageStyle
					|| container.Style == HtmlEditor.EditorStyle.VisualStudioStyle)
				{
					// In the other two styles, the marker spans the body's whole client width
					// starting from the body's left edge, rather than from the table.
					adjustedTableOffsetLeft	= ((DispHTMLDocument)container.Document).body.offsetLeft + offsetLeftAdjustment;
					markerWidth = ((IHTMLElement2)((DispHTMLDocument)container.Document).body).clientWidth;
				
					if (pControl != null)
					{
						currentTableRect = ((IHTMLElement2)currentTableElement).getBoundingClientRect();

						Rectangle TableScreenRectangle =
							container.RectangleToScreen(
							new Rectangle(
							currentTableRect.left + offsetLeftAdjustment,
							currentTableRect.top + offsetTopAdjustment,
							currentTableRect.right - currentTableRect.left,
							currentTableRect.bottom - currentTableRect.top));

						Rectangle HTMLScreenRectangle = container.RectangleToScreen(
							container.ClientRectangle);

						Rectangle MDIScreenRectangle = pControl.RectangleToScreen(
							pControl.ClientRectangle);

						if (TableScreenRectangle.Left < HTMLScreenRectangle.Left)
						{
							Point NewLowerLeft = container.PointToClient(new Point(HTMLScreenRectangle.Left, HTMLScreenRectangle.Bottom));
							adjustedTableOffsetLeft	= NewLowerLeft.X;
						}

						if (HTMLScreenRectangle.Left < MDIScreenRectangle.Left)
						{
							Point NewUpperLeft = container.PointToClient(new Point(MDIScreenRectangle.Left, MDIScreenRectangle.Top));
							// Unlike the first branch, moving the start right here also shrinks
							// the width by the same amount, so the right end stays put. A width of
							// 800 from 0, with the parent's left at client 40, becomes 760 from
							// 40.
							markerWidth -= NewUpperLeft.X - adjustedTableOffsetLeft;
							adjustedTableOffsetLeft = NewUpperLeft.X;
						}

						if (TableScreenRectangle.Right > HTMLScreenRectangle.Right)
						{
							Point NewLowerRight = container.PointToClient(new Point(HTMLScreenRectangle.Right, HTMLScreenRectangle.Bottom));
							markerWidth = NewLowerRight.X - adjustedTableOffsetLeft;
						}

						if (HTMLScreenRectangle.Right > MDIScreenRectangle.Right)
						{
							Point NewUpperRight = container.PointToClient(new Point(MDIScreenRectangle.Right, MDIScreenRectangle.Top));
							markerWidth = NewUpperRight.X - adjustedTableOffsetLeft;
						}
					}
				}

				// The drag origin is kept in screen coordinates. clipY1 stays at -1 unless a table
				// cell is found as the adjacent cell below.
				resizingStart = new Point(pIEventObj.screenX, pIEventObj.screenY);
				clipY1 = -1;

				if (mouseIsOnTopBorder)
				{
					// For a top border, the cell above is found by probing a point above the mouse
					// by the cell spacing plus 4 pixels, so the probe lands in the previous row.
					// If neither flag is set, adjacentCell keeps whatever value it held before.
					adjacentCell = GetCell(pIEventObj.x, pIEventObj.y - currentTableCellSpacing - 4);
				}
				if (mouseIsOnBottomBorder)
				{
					adjacentCell = currentCell;
				}

				// This is the height of the row being resized. When no adjacent cell is found, the
				// last row's height is used instead.
				int currentCellOffsetHeight = 0;
				if (adjacentCell != null)
					currentCellOffsetHeight = adjacentCell.offsetHeight;
				else
				{
					IHTMLTableRow Row = (IHTMLTableRow)GetLastRow();
					currentCellOffsetHeight = (Row as IHTMLElement).offsetHeight;
				}
				// Only an object whose COM class name is HTMLTableCellClass gets a row index and
				// clip value. For anything else, y stays at the mouse position and clipY1 stays at
				// -1.
				if (adjacentCell != null
					&& adjacentCell.ToString()=="mshtml.HTMLTableCellClass")
				{
					currentRowIndex = GetRowIndex(adjacentCell);
					// clipY1 is the mouse y plus the adjustment, minus the cell height, minus 1,
					// which is about the top of that row. For example, y 200, height 30 and
					// adjustment 0 give 169.
					clipY1 = pIEventObj.y + offsetTopAdjustment - currentCellOffsetHeight - 1;
					IHTMLRect adjacentCellRect = (((IHTMLElement2)adjacentCell).getBoundingClientRect());

					if (container.Style == HtmlEditor.EditorStyle.DreamweaverStyle
						|| container.Style == HtmlEditor.EditorStyle.VisualStudioStyle)
					{
						// The marker snaps to the adjacent cell's bottom edge. In the remaining
						// style it also moves down by half the spacing (integer division: a
						// spacing of 4 adds 2, a spacing of 3 adds 1) so it sits in the middle of
						// the gap.
						y = adjacentCellRect.bottom + offsetTopAdjustment;
					}
					else if (container.Style == HtmlEditor.EditorStyle.FrontPageStyle)
					{
						y = adjacentCellRect.bottom + offsetTopAdjustment + (currentTableCellSpacing / 2);
					}
				}

				// bResizingCells is set only after the marker is drawn, which marks the drag as in
				// progress.
				DrawResizingLineMarker(new Point(adjustedTableOffsetLeft, y));
				bResizingCells = true;

				// The undo unit is opened here and stays open across the drag, so the whole resize
				// undoes as one step. PrehandleResizingMouseup ends it.
				StartUndoUnit(19 + 225);
			}
			catch (Exception er)
			{
				// The exception type is replaced by Exception; only the text of the original
				// survives.
				throw new Exception(er.Message + er.StackTrace);
			}
		}

		#endregion

		#region Misc Functions

		/// <summary>
		/// Re-keys cookieHashTable after an insert has shifted sourceIndex values. Each selected
		/// cell's old key is its new sourceIndex minus the number of elements inserted before it.
		/// For a column, each row up to and including the parent row gained one cell, giving
		/// rowIndex+1. For a row, the new TR plus its cells gives guiderow.cells.length+1. With a
		/// 3-cell guide row, a cell now at 20 was stored under 16.
		/// </summary>
		private void ReStoreSelectedCells()
		{
			// build a working hashtable
			Hashtable lsHash = new Hashtable();

			for (int x = 0; x < selectedElementsCollection.Count; x++)
			{
				IHTMLElement thisCell = (IHTMLElement)selectedElementsCollection[x];
				IHTMLTableRow parentRow = (IHTMLTableRow)thisCell.parentElement;
				// We need an adjustment for the this cell sourceIndex to map
				// onto the cookieHashTable Index
				int index = -1;
				if (bInsertedColumn)
                    index = thisCell.sourceIndex - (parentRow.rowIndex + 1);
				else if (bInsertedRow)
					index = thisCell.sourceIndex - (guiderow.cells.length + 1);

				// The Hashtable indexer returns null for a missing key, so a selected cell with no
				// recorded cookie is stored with a null value rather than failing.
				object co = cookieHashTable[index];
				lsHash.Add(thisCell.sourceIndex, co);
			}
			// clear the working hashtable
			cookieHashTable.Clear();
			
			// Add the working hashtable back to the main cookie hashtable
			// while adjust the original sourceIndex below and above insertion
			// index
			IDictionaryEnumerator cookieEnumerator = lsHash.GetEnumerator();
			// A working table is needed because the old keys must be read before cookieHashTable
			// is cleared. Cookies of cells that are not selected are dropped. With an empty
			// selection, the method just empties cookieHashTable.
			while(cookieEnumerator.MoveNext()) 
			{
				cookieHashTable.Add(
				cookieEnumerator.Key,
				cookieEnumerator.Value
				);
			}

			// Both flags are reset, so the next call only re-keys if a caller sets one of them
			// again.
			bInsertedColumn = false;
			bInsertedRow = false;
		}

		#endregion

		#region Insert Row (below)

		/// <summary>
		/// Inserts a row under the current cell's row using the rowsCollection grid from
		/// ExtractRowsCollection, where a null entry marks a position covered by a cell from a row
		/// above. A cell in the guide row with rowSpan above 1 is extended instead of copied. A
		/// null entry extends the spanning cell found above it. Every other cell gets a copy in the
		/// new row. The TR is created lazily, so if every position is spanned, no row is inserted
		/// and only rowSpans grow. All of this forms one undo unit.
		/// </summary>
		internal void InsertRowBelow()
		{
			if(CanInsertRowColumn())
			{
				if (IsWithinTableCell(container.CurrentElement))
				{
					currentTable = (IHTMLTable)GetParentTable(currentTableCellElement);
					ExtractRowsCollection(currentTable);

					IHTMLTableRow row = null;
					// if the body is clicked as well, the first call to IsParentTableCell returns the ancestor of the body :-(
					if (container.CurrentElement.tagName != TABLE_CELL_TAG
						&& container.CurrentElement.tagName != TABLE_HEAD_TAG)
						currentCell = currentTableCellElement;
					else
						currentCell = container.CurrentElement;

					if (currentCell.parentElement.tagName ==  TABLE_ROW_TAG)
					{
						guiderow = (IHTMLTableRow)currentCell.parentElement;
						// This guards the grid lookup when the DOM rowIndex lies beyond the
						// extracted grid.
						if (guiderow.rowIndex <= rowsCollection.Count - 1)
						{
							ArrayList cellCollection = rowsCollection[guiderow.rowIndex] as ArrayList;
							int insertedCellCount = 0;

							StartUndoUnit(1114);

							for (int x = 0; x < cellCollection.Count; x++)
							{
								if (cellCollection[x] != null)
								{
									IHTMLTableCell ce = (IHTMLTableCell)cellCollection[x];
									if (ce.rowSpan > 1)
									{
										ce.rowSpan += 1;
									}
									else
									{
										// if cellCollection[x] is not null, insert a cell into position x in the new row being inserted
										if (row == null) 
											row = (IHTMLTableRow)currentTable.insertRow(guiderow.rowIndex + 1);

										insertedCellCount++;
										// New cells are appended left to right. For a guide row of
										// A (colSpan 2), B (rowSpan 2) and C, A gets a copy at
										// index 0, B becomes rowSpan 3, and C gets a copy at index
										// 1.
										IHTMLTableCell tc = (IHTMLTableCell)row.insertCell(insertedCellCount - 1);
										tc.colSpan = ce.colSpan;
										tc.align = ce.align;
										tc.background = ce.background;
										tc.bgColor = ce.bgColor;
										tc.borderColor = ce.borderColor;
										tc.borderColorDark = ce.borderColorDark;
										tc.borderColorLight = ce.borderColorLight;
										tc.noWrap = ce.noWrap;
										tc.vAlign = ce.vAlign;
										// The null checks keep a width or height that is unset on
										// the guide cell unset on the copy.
										if (ce.width != null)
											tc.width = ce.width;
										if (ce.height != null)
											tc.height = ce.height;

										(tc as IHTMLElement).innerHTML = EMPTY_SPACE;
									}
									// This skips the grid columns covered by the cell's colSpan,
									// so a wide cell is handled once.
									x += ce.colSpan-1;
								}
								else
								{
									// cell is null, that means there is a cell with rowSpan of more than 1
									// find it starting at current row moving up
									IHTMLTableCell ce = null;
									// The search walks upward from the guide row until a grid row
									// holds a cell at this column; that cell is the one spanning
									// down, and it grows by one row.
									for (int z = guiderow.rowIndex; z >= 0; z--)
									{
										ArrayList icc = rowsCollection[z] as ArrayList;
										if (icc[x] != null)
										{
											ce = (IHTMLTableCell)icc[x];
											ce.rowSpan += 1;
											x += ce.colSpan-1;
											break;
										}
									}
								}
							}

							EndUndoUnit();

							// Cookies are re-keyed only when cells are selected. bInsertedRow
							// tells ReStoreSelectedCells to use the row offset.
							if (selectedElementsCollection.Count > 0)
							{
								bInsertedRow = true;
								ReStoreSelectedCells();
							}

							// In layout view the dashed outlines are applied again, so the new
							// cells get them too.
							if (container.mLayoutView)
							{
								UpdateTableLayoutView((IHTMLTable)currentTableElement);
							}
						}
					}
				}
			}
			else
			{
				MessageBox.Show("Cannot insert row.", "Insert Row", MessageBoxButtons.OK);
			}
		}

		#endregion

		#region Outline Borders for Elements (Table, Div, Form, etc.)

		/// <summary>
		/// Outlines every DIV with a solid brown border through ShowElementBorders. An element is
		/// skipped when either its runtime border color or its runtime border style already
		/// matches.
		/// </summary>
		internal void UpdateDIVBorders()
		{
			IHTMLElementCollection coll = ((DispHTMLDocument)container.Document).all.tags("DIV") as IHTMLElementCollection;
			foreach(IHTMLElement element in coll)
			{
				IHTMLElement2 el2 = (IHTMLElement2)element;
				if (el2.runtimeStyle.borderColor != "Brown"
					&& el2.runtimeStyle.borderStyle != "solid")
					ShowElementBorders(element, Color.Brown, "solid");
			}
		}

		/// <summary>
		/// Does the same for FORM elements, using a dashed black border.
		/// </summary>
		internal void UpdateFORMBorders()
		{
			IHTMLElementCollection coll = ((DispHTMLDocument)container.Document).all.tags("FORM") as IHTMLElementCollection;

			foreach(IHTMLElement element in coll)
			{
				IHTMLElement2 el2 = (IHTMLElement2)element;
				if (el2.runtimeStyle.borderColor != "Black"
					&& el2.runtimeStyle.borderStyle != "dashed")
					ShowElementBorders(element, Color.Black, "dashed");
			}
		}

		/// <summary>
		/// Does the same for IFRAME elements, using a solid light blue border.
		/// </summary>
		internal void UpdateIFRAMEBorders()
		{
			IHTMLElementCollection coll = ((DispHTMLDocument)container.Document).all.tags("IFRAME") as IHTMLElementCollection;
			foreach(IHTMLElement element in coll)
			{
				IHTMLElement2 el2 = (IHTMLElement2)element;
				if (el2.runtimeStyle.borderColor != "LightBlue"
					&& el2.runtimeStyle.borderStyle != "solid")
					ShowElementBorders(element, Color.LightBlue, "solid");
			}
		}

		#endregion

		#region Table Attributes and Layout related cleanup

		/// <summary>
		/// Drops the inline style and writes the table's rendered height into its height attribute,
		/// so a height that only showed through style becomes an attribute.
		/// </summary>
		private void UpdateTableAttributes(IHTMLElement tableElement)
		{
			tableElement.removeAttribute("style", 0);
			tableElement.setAttribute("height", tableElement.offsetHeight, 0);
		}

		/// <summary>
		/// Pins every cell of currentTableElement at its current rendered height by replacing its
		/// height attribute with offsetHeight. It acts on the table cached by the mousemove
		/// handling.
		/// </summary>
		internal void UpdateTableCellHeights()
		{
			currentTable = (IHTMLTable)currentTableElement;
			foreach(IHTMLTableRow row in currentTable.rows)
			{
				foreach(IHTMLElement cell in row.cells)
				{
					cell.removeAttribute("height", 0);
					cell.setAttribute("height", cell.offsetHeight, 0);
				}
			}
		}

		/// <summary>
		/// Draws a dashed black outline on each cell through runtimeStyle. runtimeStyle changes are
		/// not written into the element's style attribute.
		/// </summary>
		internal void UpdateTableLayoutView(IHTMLTable table)
		{
			foreach(IHTMLTableRow row in table.rows)
			{
				foreach(IHTMLElement cell in row.cells)
				{
					IHTMLElement2 el2 = (IHTMLElement2)cell;
					el2.runtimeStyle.border = "1";
					el2.runtimeStyle.borderStyle = "dashed";
					el2.runtimeStyle.borderColor = "Black";
				}
			}
		}

		#endregion

		/// <summary>
		/// Inserts a new TR directly before the guide row using markup services, then copies each
		/// guide cell's span and display attributes into it. With nothing selected, the guide row
		/// is the current cell's parent; with a selection, it is startCell's parent. The selection
		/// type is switched to Control while this runs and back to Text at the end.
		/// </summary>
		internal void InsertRowX()
		{
			IMarkupPointer pStart;
			IMarkupPointer pFinish;

			this.issl = new SelectionServicesListener(container);
			container.iss.SetSelectionType((_SELECTION_TYPE)_SELECTION_TYPE.SELECTION_TYPE_Control, issl);

			IHTMLDocument doc = (IHTMLDocument)container.Document;
			IMarkupServices m = (IMarkupServices)doc;

			m.CreateMarkupPointer(out pStart);
			m.CreateMarkupPointer(out pFinish);

			// need the TA COM
			TA.COM.IMarkupServices2 m2 = (TA.COM.IMarkupServices2)m;

			IHTMLElement start = null;
			if (selectedElementsCollection.Count == 0)
			{
				if (container.CurrentElement.tagName == TABLE_CELL_TAG
					|| container.CurrentElement.tagName == TABLE_HEAD_TAG)
					start = container.CurrentElement.parentElement;
			}
			if (selectedElementsCollection.Count > 0 && startCell != null)
				start = startCell.parentElement;

			guiderow = (IHTMLTableRow)start;

			IHTMLElement newRowElement = null;
			// The empty TR is created detached and only enters the document through InsertElement
			// below.
			m2.CreateElement((_ELEMENT_TAG_ID)_ELEMENT_TAG_ID.TAGID_TR, "", out newRowElement);
			// Both pointers sit just before the guide row, so InsertElement places the new TR
			// there as a sibling.
			pStart.MoveAdjacentToElement(start, (_ELEMENT_ADJACENCY)_ELEMENT_ADJACENCY.ELEMENT_ADJACENCY_BeforeBegin);
			pFinish.MoveAdjacentToElement(start, (_ELEMENT_ADJACENCY)_ELEMENT_ADJACENCY.ELEMENT_ADJACENCY_BeforeBegin);

			// add a record to the undo stack
			StartUndoUnit(34 + 1);
			// Insert an new row
			m2.InsertElement(newRowElement, pStart, pFinish);

			IHTMLTableRow newRow = (IHTMLTableRow)newRowElement;
			// Unlike InsertRowBelow, rowSpan is copied rather than extended, and each copy goes to
			// its guide cell's cellIndex, so the column order matches.
			foreach(IHTMLElement cell in guiderow.cells)
			{
				IHTMLTableCell guideCell = (IHTMLTableCell)cell;
				IHTMLTableCell newCell = (IHTMLTableCell) newRow.insertCell(guideCell.cellIndex);
				newCell.colSpan = guideCell.colSpan;
				newCell.rowSpan = guideCell.rowSpan;
				newCell.align = guideCell.align;
				newCell.background = guideCell.background;
				newCell.bgColor = guideCell.bgColor;
				newCell.borderColor = guideCell.borderColor;
				newCell.borderColorDark = guideCell.borderColorDark;
				newCell.borderColorLight = guideCell.borderColorLight;
				newCell.noWrap = guideCell.noWrap;
				newCell.vAlign = guideCell.vAlign;
			}

			EndUndoUnit();

			// bInsertedRow is set even with an empty selection. In that case ReStoreSelectedCells
			// only clears cookieHashTable.
			bInsertedRow = true;
			ReStoreSelectedCells();

			container.iss.SetSelectionType((_SELECTION_TYPE)_SELECTION_TYPE.SELECTION_TYPE_Text, issl);
		}

		/// <summary>
		/// Inserts HTML text at the current selection
		/// </summary>
		/// <param name="text">the HTML to insert</param>
		internal void InsertTag(string text)
		{
			// A control selection's createRange returns a control range, not a text range, so the
			// paste is done only for other selection types.
			if (((DispHTMLDocument)container.Document).selection.type != "Control")
			{
				StartUndoUnit(45 + 1);

				((DispHTMLDocument)container.Document).selection.clear();
				container.ShowZeroBorderAtDesignTime(true);
				
				// Insert the text in the selection
				// http://msdn.microsoft.com/library/default.asp?url=/workshop/author/om/pastehtml.asp
				((IHTMLTxtRange)((DispHTMLDocument)container.Document).selection.createRange()).pasteHTML(text);

				// The match is a case-insensitive prefix test. "<IFRAME src=x>" matches, but text
				// with leading whitespace does not. The outline is applied to
				// container.CurrentElement after the paste.
				if (text.ToLower().StartsWith("<iframe"))
					ShowElementBorders(container.CurrentElement, Color.AliceBlue, "solid");

				EndUndoUnit();
			}
		}

		/// <summary>
		/// Returns true when the cell's rowSpan equals the number of grid rows, meaning it spans
		/// every row. rowsCollection must have been extracted for this cell's table.
		/// </summary>
		private bool isSingleCellColumn(IHTMLElement el)
		{
			return (el as IHTMLTableCell).rowSpan == rowsCollection.Count;
		}

		/// <summary>
		/// Compares without regard to case, so "td" and "TD" count as equal.
		/// </summary>
		private bool IsStatedTag(string tagText, string tagType)
		{
			return String.Compare(tagText, tagType, true) == 0;
		}

		/// <summary>
		/// Exposes the flag set by PrehandlePassiveMousemove. It is false after an early return for
		/// a skipped tag and true on the table, cell and outside paths.
		/// </summary>
		internal bool MouseIsMouving
		{
			get
			{
				return mouseIsMouving;
			}
		}

		/// <summary>
		/// Sorts the pointer position against table and cell edges on each mouse move. It sets the
		/// border flags that ResizeTopOrBottom reads, shows the matching cursor, and caches the
		/// current table and cell. Only the four cell-border flags are cleared at the start; the
		/// table-border flags persist until the cell or outside branch clears them.
		/// </summary>
		private void PrehandlePassiveMousemove(IHTMLEventObj pIEventObj)
		{
			try
			{
				mouseIsMouving = false;
				// Reset all parameters
				mouseIsOnRightBorder = false;
				mouseIsOnTopBorder = false;
				mouseIsOnBottomBorder = false;
				mouseIsOnLeftBorder = false;

				// We aren't interested in verifying existence of resizable tables when
				// over an image because the 'SizeAll' cursor will show up even when
				// whipping it around outside of the table borders. This is wrong!
				if (pIEventObj.srcElement.tagName == "IMG") return;

				// Same thing for HRs
				if (pIEventObj.srcElement.tagName == "HR") return;

				// Same thing for DIVs
				if (pIEventObj.srcElement.tagName == "DIV") return;

				// For PS
				if (pIEventObj.srcElement.tagName == "P") return;

				// Same thing for SPANS
				if (pIEventObj.srcElement.tagName == SPAN_TAG) return;

				// Same thing for Lists (LI)
				if (pIEventObj.srcElement.tagName == "LI") return;

				// if hovering on a table
				if (pIEventObj.srcElement.tagName == TABLE_TAG)
				{
					// This branch runs when the source element is the table itself rather than a
					// cell. The left and top adjustments are reset to zero here.
					mouseIsMouving = true;
					wasHovering = false;
					currentTableElement = pIEventObj.srcElement;
					currentTableElement2 = (IHTMLElement2)currentTableElement;
					currentTable = (IHTMLTable)pIEventObj.srcElement;
					currentTableRect = currentTableElement2.getBoundingClientRect();
					((IHTMLElement2)currentTableElement).onresize = this;

					withinFrameset = false;
					offsetLeftAdjustment = 0;
					offsetTopAdjustment = 0;

					// Edges are tested only when the pointer first enters the table. After that,
					// moves reuse the stored table-border flags to show the cursor again.
					if (!mouseIsInsideTable)
					{
						// turn off the built-in table resize UI
						container.execCommand(2420, false, false, true);
						mouseIsInsideTable = true;

                        // A missing border or cellSpacing counts as 1. With a rect right of 400
                        // and a border of 1, clientX above 397 counts as the right edge.
                        if (currentTable.border != null)
							currentTableBorder = int.Parse(currentTable.border.ToString());
						else
							currentTableBorder = 1;
						if (currentTable.cellSpacing != null)
							currentTableCellSpacing = int.Parse(currentTable.cellSpacing.ToString());
						else
							currentTableCellSpacing = 1;

						// Table right border check: SplitVertical cursor
						if ((pIEventObj.clientX > currentTableRect.right - currentTableBorder - 2))
						{
							// The split cursors replace the cursor only when it is currently
							// SizeAll.
							if (Cursor.Current == Cursors.SizeAll)
							{
								ShowSplitVerticalCursor();
								mouseIsOnRightBorder = true;
							}
						}
						// Table bottom border check
						else if ((pIEventObj.clientY > currentTableRect.bottom - currentTableBorder - 2))
						{
							if (Cursor.Current == Cursors.SizeAll)
							{
								ShowSplitHorizontalCursor();
								mouseIsOnBottomBorder = true;
							}
						}

						// Table left border check
						if (pIEventObj.clientX <= currentTableRect.left + currentTableBorder + 4)
						{
							Cursor.Current = new Cursor(new MemoryStream(LanriZo.Properties.Resources.rightarrow));
							container.execCommand(2420, true, false, true);
							mouseIsOnLeftTableBorder = true;
						}
						// Table top border check
						else if (pIEventObj.clientY <= currentTableRect.top + currentTableBorder + 4)
						{
							Cursor.Current = new Cursor(new MemoryStream(LanriZo.Properties.Resources.downarrow));
							container.execCommand(2420, true, false, true);
							mouseIsOnTopTableBorder = true;
						}
					}
					else 
					{
						// Table left border check
						if (mouseIsOnLeftTableBorder)
						{
							Cursor.Current = new Cursor(new MemoryStream(LanriZo.Properties.Resources.rightarrow));
							container.execCommand(2420, true, false, true);
						}
							// Table top border check
						else if (mouseIsOnTopTableBorder)
						{
							Cursor.Current = new Cursor(new MemoryStream(LanriZo.Properties.Resources.downarrow));
							container.execCommand(2420, true, false, true);
						}
							// Table right border check
						else if (mouseIsOnRightTableBorder)
						{
							Cursor.Current = new Cursor(new MemoryStream(LanriZo.Properties.Resources.leftarrow));
							container.execCommand(2420, true, false, true);
						}
							// Table bottom border check
						else if (mouseIsOnBottomTableBorder)
						{
							Cursor.Current = new Cursor(new MemoryStream(LanriZo.Properties.Resources.downarrow));
							container.execCommand(2420, true, false, true);
						}
					}
				}
					// if hovering on a table cell
				else if (pIEventObj.srcElement.tagName == TABLE_CELL_TAG
					|| pIEventObj.srcElement.tagName == TABLE_HEAD_TAG
					|| IsWithinTableCell(pIEventObj.srcElement))
				{
					mouseIsMouving = true;
					// turn off the built-in table resize UI
					if (pIEventObj.srcElement.tagName == TABLE_CELL_TAG
						|| pIEventObj.srcElement.tagName == TABLE_HEAD_TAG)
					{
						// Cell state is refreshed only when the pointer moves to a different cell.
						if (currentCell == null || pIEventObj.srcElement != currentCell)
						{
							container.execCommand(2420, false, false, true);
							currentCell = pIEventObj.srcElement;
							currentTableCell = pIEventObj.srcElement as IHTMLTableCell;
							currentCell2 = currentCell as IHTMLElement2;
						}
					}
					else
					{
						// When the pointer is over an element inside a cell, the cell comes from
						// currentTableCellElement rather than from the event.
						container.execCommand(2420, false, false, true);
						currentCell = currentTableCellElement;
						currentCell2 = (IHTMLElement2)currentCell;
					}
					currentTableElement = GetParentTable(currentCell);
					currentCellClientRect = currentCell2.getBoundingClientRect();
					// All flags are cleared first, so the order of the checks below decides
					// precedence: right edge, then left, then top, then bottom.
					mouseIsInsideTable = true;
					mouseIsOnRightBorder = false;
					mouseIsOnTopBorder = false;
					mouseIsOnBottomBorder = false;
					mouseIsOnLeftBorder = false;
					mouseIsOnLeftTableBorder = false;
					mouseIsOnTopTableBorder = false;
					mouseIsOnRightTableBorder = false;
					mouseIsOnBottomTableBorder = false;
					wasHovering = false;

					// The right edge is a 2-pixel band. With a cell right of 200, clientX of 198
					// or more counts.
					if ((pIEventObj.clientX >= currentCellClientRect.right - 2)
						&& mouseIsInsideTable
						&& !mouseIsOnBottomBorder
						&& !mouseIsOnTopBorder
						&& !mouseIsOnBottomTableBorder
						&& !mouseIsOnTopTableBorder)
					{
						ShowSplitVerticalCursor();
						mouseIsOnRightBorder = true;
					}
					else if ((pIEventObj.clientX <= currentCellClientRect.left + 1)
						&& mouseIsInsideTable
						&& !mouseIsOnBottomBorder
						&& !mouseIsOnTopBorder
						&& !mouseIsOnBottomTableBorder
						&& !mouseIsOnTopTableBorder)
					{
						// A first cell in a row shows the arrow cursor and sets the table-border
						// flag instead of a resize cursor. The same happens when the object is not
						// HTMLTableCellClass.
						if (currentCell.ToString() == "mshtml.HTMLTableCellClass")
						{
							// Show Split Vertical if cell is not first cell in row
							if ((currentCell as IHTMLTableCell).cellIndex != 0)
							{
								ShowSplitVerticalCursor();
								mouseIsOnLeftBorder = true;
							}
							else
							{
								Cursor.Current = new Cursor(new MemoryStream(LanriZo.Properties.Resources.rightarrow));
								mouseIsOnLeftTableBorder = true;
							}
						}
						else
						{
							Cursor.Current = new Cursor(new MemoryStream(LanriZo.Properties.Resources.rightarrow));
							mouseIsOnLeftTableBorder = true;
						}
					}
					else if ((pIEventObj.clientY <= currentCellClientRect.top + 2)
						&& mouseIsInsideTable
						&& !mouseIsOnLeftBorder
						&& !mouseIsOnRightBorder
						&& !mouseIsOnLeftTableBorder
						&& !mouseIsOnRightTableBorder)
					{
						mouseIsMouving = true;
						// if cell is not first row, show split horizontal cursor.....
						if (currentCell.parentElement.ToString() == "mshtml.HTMLTableRowClass")
						{
							// A cell in the first row shows the down arrow instead of the split
							// cursor, because no row above it can be resized.
							if ((currentCell.parentElement as IHTMLTableRow).rowIndex	!= 0)
							{
								ShowSplitHorizontalCursor();
								mouseIsOnTopBorder = true;
							}
							else
							{
								Cursor.Current = new Cursor(new MemoryStream(LanriZo.Properties.Resources.downarrow));
								mouseIsOnTopTableBorder = true;
							}
						}
						else
						{
							Cursor.Current = new Cursor(new MemoryStream(LanriZo.Properties.Resources.downarrow));
							mouseIsOnTopTableBorder = true;
						}
					}
					else if ((pIEventObj.clientY >= currentCellClientRect.bottom - 2))
					{
						ShowSplitHorizontalCursor();
						mouseIsOnBottomBorder = true;
					}
					else
					{
						// The interior of a cell only records the hover.
						wasHovering = true;
						container.execCommand(2420, false, false, true);
					}
				}
				else
				{
					// Outside any table, every flag is cleared and the cached cell is dropped.
					// mouseIsInsideTable is recomputed from whether the source sits inside a cell.
					mouseIsMouving = true;
					mouseIsOnRightBorder = false;
					mouseIsOnTopBorder = false;
					mouseIsOnBottomBorder = false;
					mouseIsOnLeftBorder = false;
					mouseIsOnLeftTableBorder = false;
					mouseIsOnTopTableBorder = false;
					mouseIsOnBottomTableBorder = false;
					mouseIsOnRightTableBorder = false;
					wasHovering = false;
					mouseIsInsideTable = IsWithinTableCell(pIEventObj.srcElement);
					currentCell = null;
					currentTableCell = null;
					container.execCommand(2420, false, false, true);
				}
			}
			catch (Exception er)
			{
				// As in ResizeTopOrBottom, only the message and stack trace of the original
				// survive.
				throw new Exception(er.Message + er.StackTrace);
			}
		}
	}
}
