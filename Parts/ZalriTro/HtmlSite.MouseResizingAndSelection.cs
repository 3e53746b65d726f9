/*
 * Mouse-driven resizing of table columns and rows, plus element, table and cell selection, in an
 * MSHTML editing host. On mouse-down, PrehandleMouseDown compares the pointer with the current
 * table and cell rectangles and sets the mouseIsOn*Border flags. While dragging,
 * PrehandleResizingMousemove draws a clamped line marker. On mouse-up, PrehandleResizingMouseup
 * turns the pointer movement into a pixel delta, passes it to ResizeColumn or ResizeRowHeight,
 * resets the flags and closes the undo unit. Column resizing and the cell-highlighting methods
 * share rowsCollection, a per-table grid of row ArrayLists in which some slots may be null, along
 * with currentCell, startCell, selectedElementsCollection and numSelectedCell.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace ZalriTro
{
		public partial class HtmlSite : System.IDisposable, IOleClientSite, IOleContainer, IDocHostUIHandler, IOleInPlaceFrame, IOleInPlaceSite, IOleInPlaceSiteEx, IOleDocumentSite, IAdviseSink, IHTMLEditDesigner, IServiceProvider, IDocHostShowUI, IOleInPlaceUIWindow, mshtml.HTMLDocumentEvents2, IPropertyNotifySink
		{
			#region RESIZETABLESCELLS functions and variables


			#region RESIZETABLECELLS
			/// <summary>
			/// Decides which edge, if any, a mouse press landed on and records it in the border
			/// flags that the move and up handlers read. It returns no value.
			/// </summary>
			private void PrehandleMouseDown(mshtml.IHTMLEventObj pIEventObj)
			{
				try
				{
					// Cleared on every press. Only the top-edge branch below sets it again.
					mouseIsMouving = false;
					// Presses on these element types leave every border flag untouched, so no
					// resize starts.
					if(pIEventObj.srcElement.tagName == "IMG" || pIEventObj.srcElement.tagName == "HR" || pIEventObj.srcElement.tagName == "DIV" || pIEventObj.srcElement.tagName == "P" ||  
						pIEventObj.srcElement.tagName == SPAN_TAG || pIEventObj.srcElement.tagName == "LI")
					{
						return;
					}
					else if (pIEventObj.srcElement.tagName == TABLE_TAG)
					{
						// Table outer edges are checked only when the pointer is not inside a cell
						// area. For example, with currentTableRect.right = 500 and
						// currentTableBorder = 1, the right edge counts for clientX above 497, and
						// only while the SizeAll cursor is showing.
						if(!mouseIsInsideTable)
						{
							if(pIEventObj.clientX > currentTableRect.right - currentTableBorder - 2)
							{
								if(System.Windows.Forms.Cursor.Current == Cursors.SizeAll)
								{
									mouseIsOnRightBorder = true;
								}
								else
								{
									mouseIsOnTopBorder = false;
								}
							}
							else if(pIEventObj.clientY > currentTableRect.bottom - currentTableBorder - 2)
							{
								if(System.Windows.Forms.Cursor.Current == Cursors.SizeAll)
								{
									mouseIsOnBottomBorder = true;
								}
								else
								{
									mouseIsOnTopBorder = false;
								}
							}
						}
					}
	

					else if(pIEventObj.srcElement.tagName == TABLE_CELL_TAG || pIEventObj.srcElement.tagName == TABLE_HEAD_TAG || IsWithinTableCell(pIEventObj.srcElement))
					{
						// Column edges use a 2 px band on the right and a 1 px band on the left. A
						// row-edge flag that is already set blocks column-edge detection.
						if(pIEventObj.clientX >= currentCellClientRect.right - 2 && mouseIsInsideTable &&!mouseIsOnBottomBorder && !mouseIsOnTopBorder && !mouseIsOnBottomTableBorder && !mouseIsOnTopTableBorder)
						{
							mouseIsOnRightBorder = true;
						}
						else if(pIEventObj.clientX <= currentCellClientRect.left + 1 && mouseIsInsideTable  && !mouseIsOnBottomBorder && !mouseIsOnTopBorder && !mouseIsOnBottomTableBorder && !mouseIsOnTopTableBorder)
						{
							// The runtime class name is compared so that cellIndex is read only
							// from a real table cell object.
							if(currentCell.ToString() == "mshtml.HTMLTableCellClass")
							{
								// The first cell in a row has no cell to its left, so no left-edge
								// flag is set for it.
								if((currentCell as mshtml.IHTMLTableCell).cellIndex != 0)			//cell(1,1) cannot be resized
								{
									mouseIsOnLeftBorder = true;
								}
								else
								{
									mouseIsOnTopBorder = false;
								}
							}
						}
						else if(pIEventObj.clientY <= currentCellClientRect.top + 2 && mouseIsInsideTable && !mouseIsOnLeftBorder && !mouseIsOnRightBorder && !mouseIsOnLeftTableBorder && !mouseIsOnRightTableBorder)
						{
							// The top-edge band is 2 px. It requires that no column-edge flag is
							// already set.
							mouseIsMouving = true;
							// The parent must be a row object before rowIndex is read. Row 0 has
							// no row above it to resize against.
							if(currentCell.parentElement.ToString() == "mshtml.HTMLTableRowClass")
							{
								if((currentCell.parentElement as mshtml.IHTMLTableRow).rowIndex != 0)			//cell(1,1) cannot be resized
								{
									mouseIsOnTopBorder = true;
								}
								else
								{
									mouseIsOnTopBorder = false;
								}
							}
						}
						else if(pIEventObj.clientY >= currentCellClientRect.bottom - 2)
						{
							// Unlike the other cell edges, the bottom edge is tested without
							// checking mouseIsInsideTable or the other flags.
							mouseIsOnBottomBorder = true;
						}
						else
							mouseIsOnTopBorder = false;
					}
					else
						mouseIsOnTopBorder = false;
				}
				catch(System.Exception e)
				{
					// Callers only ever receive a plain System.Exception whose message holds the
					// original message followed by its stack trace.
					throw new System.Exception(e.Message + e.StackTrace);
				}
			}
		
			/// <summary>
			/// Called on each mouse move during a drag. It shows non-printing marks, calls
			/// DrawResizingMarker with the stored rectangle, and draws a vertical or horizontal
			/// line marker at the pointer, kept within the clip limits.
			/// </summary>
			private void PrehandleResizingMousemove(mshtml.IHTMLEventObj pIEventObj)
			{
				container.execCommand(EXECCOMMAND.SHOWNONPRINTING, true, false, true);


				DrawResizingMarker(resizingMarkerRect);

				// The x value is centred on the marker. For example, pointer x 200,
				// offsetLeftAdjustment 10 and markerThickness 4 give 208. Clamped values skip this
				// half-thickness shift.
				int x = pIEventObj.x + offsetLeftAdjustment - markerThickness/2;
				int y = pIEventObj.y + offsetTopAdjustment;
				if(mouseIsOnLeftBorder || mouseIsOnRightBorder)
				{
					ShowSplitVerticalCursor();
					// clipX1 is always a lower bound. A clipX2 of -1 means there is no right-hand
					// limit.
					if(pIEventObj.x + offsetLeftAdjustment < clipX1)
					{
						x = clipX1;
					}
					if(clipX2 != -1 && pIEventObj.x + offsetLeftAdjustment > clipX2)
					{
						x = clipX2;
					}
					// A vertical marker starts at the table's adjusted top. A horizontal marker
					// starts at its adjusted left, with y centred on the line.
					DrawResizingLineMarker(new Point(x, adjustedTableOffsetTop));
				}
				else if (mouseIsOnBottomBorder || mouseIsOnTopBorder)
				{
					ShowSplitHorizontalCursor();
					// Row drags are clamped only from above, by clipY1. There is no lower limit.
					if(pIEventObj.y + offsetTopAdjustment < clipY1)
					{
						y = clipY1;
					}
					DrawResizingLineMarker(new Point(adjustedTableOffsetLeft, y - markerThickness/2));
				}
			}

			private void PrehandleResizingMouseup(mshtml.IHTMLEventObj pIEventObj)
			{
				// Everything done on mouse-up, including the nested ResizeColumn and
				// ResizeRowHeight units, goes into the undo unit the drag opened
				// (ResizeLeftOrRight, ResizeTopOrBottom), which ends here.

				container.execCommand(EXECCOMMAND.SHOWNONPRINTING, false, false, true);
				// The same marker call as in the move handler, made once more as the drag ends.
				DrawResizingMarker(resizingMarkerRect);
				// Clearing this flag marks the drag as finished.
				bResizingCells = false;

				int dwidth, rRightindex, rLeftindex;
				
				// When the root document has frames, the table may sit in a child window. Its x is
				// shifted by the difference between the two windows' screenLeft values. For
				// example, with the iframe at 300, the root at 100 and x at 50, the result is 250.
				// Only x is corrected.
				int mouseX = pIEventObj.x;
				if (((mshtml.IHTMLFramesCollection2)((mshtml.DispHTMLDocument)container.Document).parentWindow.frames).length > 0)
				{
					mshtml.IHTMLDocument2 _aux = (mshtml.IHTMLDocument2)currentTableElement.document;
					mshtml.IHTMLWindow3 _iframeWindow = (mshtml.IHTMLWindow3)_aux.parentWindow;
					mshtml.IHTMLWindow3 _rootWindow = (mshtml.IHTMLWindow3)((mshtml.DispHTMLDocument)container.Document).parentWindow;

					mouseX = mouseX + _iframeWindow.screenLeft - _rootWindow.screenLeft;
				}

				Point mousePos = new Point (mouseX, pIEventObj.y);
				// The point is converted to screen coordinates so it can be compared with
				// resizingStart. That comparison picks between the "moved" branches and the "not
				// moved" branches below.
				mousePos = container.PointToScreen(mousePos);
				
				// The right edge was dragged and the pointer moved horizontally.
				if(mouseIsOnRightBorder && mousePos.X != resizingStart.X)
				{
					// When the native document window reports that it has already applied the
					// width change, the flags are cleared and nothing else happens.
					if(container.mNativeDocWindow != null && container.mNativeDocWindow.widthResized)
					{
						container.mNativeDocWindow.widthResized = false;
						container.mNativeDocWindow.initialDeltaWidth = null;
						EndUndoUnit();
						return;
					}
					else
					{
						// rLeftindex becomes the grid column at the cell's right edge. A cell at
						// grid index 2 with colSpan 3 gives 4. With no current cell, the rightmost
						// column is used.
						rRightindex = -1;
						rLeftindex = -1;
						if(currentCell == null)
							rLeftindex = GetRightMostIndex();
						else if ((currentCell as mshtml.IHTMLTableCell).colSpan == 1)
							rLeftindex = GetCellIndex(currentCell);
						else
						{
							rLeftindex = GetCellIndex(currentCell) + (currentCell as mshtml.IHTMLTableCell).colSpan - 1;
						}

						// The width delta uses the raw event x against resizingStart2, not the
						// screen point.
						dwidth = pIEventObj.x - resizingStart2.X;
						// The column count is taken from the first grid row. When the edge is on
						// the last column, rRightindex stays -1, and ResizeColumn then changes the
						// table width instead of a neighbour's width.
						ArrayList row = (ArrayList)rowsCollection[0];

						if(rLeftindex < row.Count - 1)
						{
							rRightindex = rLeftindex + 1;
						}
						// ResizeColumn's first parameter is the column right of the edge and its
						// second is the column left of it. The left column takes dwidth and the
						// right column gives it back.
						ResizeColumn(rRightindex, rLeftindex, dwidth);
						ShowSplitVerticalCursor();
						// Only the flag for the edge just resized stays set, so the cursor and
						// state match that edge after the drop.
						mouseIsOnRightBorder = true;
						mouseIsOnLeftBorder = false;
						mouseIsOnBottomBorder = false;
						mouseIsOnTopBorder = false;
						mouseIsOnBottomTableBorder = false;
						mouseIsOnLeftTableBorder = false;
						mouseIsOnRightTableBorder = false;
						mouseIsOnTopTableBorder = false;
					}
				}
				else if(mouseIsOnLeftBorder && mousePos.X != resizingStart.X)
				{
					if(container.mNativeDocWindow != null && container.mNativeDocWindow.widthResized)
					{
						container.mNativeDocWindow.widthResized = false;
						container.mNativeDocWindow.initialDeltaWidth = null;
						EndUndoUnit();
						return;
					}
					else
					{
						// For a left-edge drag, the edge lies between the cell's grid column k and
						// column k-1.
						dwidth = pIEventObj.x - resizingStart2.X;
						rRightindex = -1;
						rLeftindex = -1;
						rLeftindex = GetCellIndex(currentCell);

						// For the first column, k is 0, and the call becomes ResizeColumn(-1, 0,
						// dwidth). Column 0 is then resized against the table width.
						if(rLeftindex > 0)
						{
							rRightindex = rLeftindex - 1;
						}
						else//to resize the first cell
						{
							rRightindex = rLeftindex;
							rLeftindex = -1;
						}
						// Arguments are passed in the (right, left) order that ResizeColumn
						// expects.
						ResizeColumn(rLeftindex, rRightindex, dwidth);
						ShowSplitVerticalCursor();
						mouseIsOnLeftBorder = true;
						mouseIsOnRightBorder = false;
						mouseIsOnBottomBorder = false;
						mouseIsOnTopBorder = false;
						mouseIsOnBottomTableBorder = false;
						mouseIsOnLeftTableBorder = false;
						mouseIsOnRightTableBorder = false;
						mouseIsOnTopTableBorder = false;
					}
				}
				else if (mouseIsOnBottomBorder && mousePos.Y != resizingStart.Y)
				{
					// The height delta is in screen pixels, measured from the drag start.
					deltaHeight = mousePos.Y - resizingStart.Y;
					// When the native window has already grown the height, the delta is recomputed
					// from the adjacent cell's absolute bottom. For example, pointer y 300 plus
					// scrollTop 50, minus (top 200 + height 100), gives 50. The extra body padding
					// is then cleared.
					if(container.mNativeDocWindow != null && container.mNativeDocWindow.heightResized)
					{
						int compareValue = getAbsoluteTop(adjacentCell) + adjacentCell.offsetHeight;
					
						container.mNativeDocWindow.heightResized = false;
						container.mNativeDocWindow.initialDeltaHeight = null;

						deltaHeight = pIEventObj.y + (((mshtml.DispHTMLDocument)container.Document).body as mshtml.IHTMLElement2).scrollTop - compareValue;
						(((mshtml.DispHTMLDocument)container.Document).body as mshtml.IHTMLElement2).runtimeStyle.paddingBottom = "";
					}
					// The row taken from currentRowIndex receives the delta.
					ResizeRowHeight(currentRowIndex, deltaHeight);
					ShowSplitHorizontalCursor();
					mouseIsOnBottomBorder = true;
					mouseIsOnRightBorder = false;
					mouseIsOnLeftBorder = false;
					mouseIsOnTopBorder = false;
					mouseIsOnBottomTableBorder = false;
					mouseIsOnLeftTableBorder = false;
					mouseIsOnRightTableBorder = false;
					mouseIsOnTopTableBorder = false;
				}
				else if(mouseIsOnTopBorder && mousePos.Y != resizingStart.Y)
				{
					// This mirrors the bottom-edge branch, using a local delta.
					int dheight = mousePos.Y - resizingStart.Y;
					if(container.mNativeDocWindow != null && container.mNativeDocWindow.heightResized)
					{
						int compareValue = getAbsoluteTop(adjacentCell) + adjacentCell.offsetHeight;
						container.mNativeDocWindow.heightResized = false;
						container.mNativeDocWindow.initialDeltaHeight = null;

						dheight = pIEventObj.y + (((mshtml.DispHTMLDocument)container.Document).body as mshtml.IHTMLElement2).scrollTop - compareValue;
						(((mshtml.DispHTMLDocument)container.Document).body as mshtml.IHTMLElement2).runtimeStyle.paddingBottom = "";
					}
					ResizeRowHeight(currentRowIndex, dheight);
					ShowSplitHorizontalCursor();
					mouseIsOnTopBorder = true;
					mouseIsOnRightBorder = false;
					mouseIsOnLeftBorder = false;
					mouseIsOnBottomBorder = false;
					mouseIsOnBottomTableBorder = false;
					mouseIsOnLeftTableBorder = false;
					mouseIsOnRightTableBorder = false;
					mouseIsOnTopTableBorder = false;
				}
				else if(mouseIsOnRightBorder && mousePos.X == resizingStart.X)
				{
					ShowSplitVerticalCursor();
					mouseIsOnRightBorder = true;
					mouseIsOnLeftBorder = false;
					mouseIsOnBottomBorder = false;
					mouseIsOnTopBorder = false;
					mouseIsOnBottomTableBorder = false;
					mouseIsOnLeftTableBorder = false;
					mouseIsOnRightTableBorder = false;
					mouseIsOnTopTableBorder = false;
				}
				else if(mouseIsOnLeftBorder && mousePos.X == resizingStart.X)
				{
					ShowSplitVerticalCursor();
					mouseIsOnLeftBorder = true;
					mouseIsOnRightBorder = false;
					mouseIsOnBottomBorder = false;
					mouseIsOnTopBorder = false;
					mouseIsOnBottomTableBorder = false;
					mouseIsOnLeftTableBorder = false;
					mouseIsOnRightTableBorder = false;
					mouseIsOnTopTableBorder = false;
				}
				else if(mouseIsOnBottomBorder && mousePos.Y == resizingStart.Y)
				{
					ShowSplitHorizontalCursor();
					mouseIsOnBottomBorder = true;
					mouseIsOnRightBorder = false;
					mouseIsOnLeftBorder = false;
					mouseIsOnTopBorder = false;
					mouseIsOnBottomTableBorder = false;
					mouseIsOnLeftTableBorder = false;
					mouseIsOnRightTableBorder = false;
					mouseIsOnTopTableBorder = false;
				}
				else if(mouseIsOnTopBorder && mousePos.Y == resizingStart.Y)
				{
					ShowSplitHorizontalCursor();
					mouseIsOnTopBorder = true;
					mouseIsOnRightBorder = false;
					mouseIsOnLeftBorder = false;
					mouseIsOnBottomBorder = false;
					mouseIsOnBottomTableBorder = false;
					mouseIsOnLeftTableBorder = false;
					mouseIsOnRightTableBorder = false;
					mouseIsOnTopTableBorder = false;
				}
					
				// Closes the undo unit opened when the drag began. The early returns above close
				// it themselves before leaving.
				EndUndoUnit();
			}

			#endregion RESIZETABLECELLS


			#region COLUMNMANIPULATION
		
			/// <summary>
			/// ResizeColumn method to resize table column
			/// </summary>
			internal void ResizeColumn(int rightindex, int leftindex, int dwidth)
			{
				// Cell spacing is 1 when the table has no cellSpacing value. Otherwise it is
				// parsed as an integer.
				int cellspacingwidth = 1;
				// Opens its own undo unit, nested inside the drag's unit.
				StartUndoUnit(UNDOTYPE.MANIPULATETABLECOLUMNS);
				if(currentTable.cellSpacing != null)
				{
					cellspacingwidth = int.Parse(currentTable.cellSpacing.ToString());
				}
				//this flag marks that the table width has already been updated - becomes true
				bool bFirst = false;
				// width_left and width_right are worked out once, from the first row where an
				// unspanned cell fills the slot. They are then applied to every row, so the whole
				// column gets the same width.
				object width_left = null, width_right = null, colwidth = null;
				mshtml.IHTMLElement left = null, right = null;
				for (int i = 0; i < rowsCollection.Count; i++)
				{
					if(leftindex >= 0 && leftindex < (rowsCollection[i] as ArrayList).Count && (rowsCollection[i] as ArrayList)[leftindex] != null ) 
					{
						left = (mshtml.IHTMLElement)(rowsCollection[i] as ArrayList)[leftindex];
						if((left as mshtml.IHTMLTableCell).colSpan == 1 && width_left == null)
						{
							// 4 px is taken off offsetWidth, and negative results become 1. For
							// example, offsetWidth 100 and dwidth 20 give 116.
							width_left = left.offsetWidth + dwidth - 4;
							if(int.Parse(width_left.ToString()) < 0)
							{
								width_left = 1;
							}
						}
					}
					else if(leftindex >= 0 && leftindex < (rowsCollection[i] as ArrayList).Count && (rowsCollection[i] as ArrayList)[leftindex] == null)
					{
						// A null slot lies under a spanning cell. The nearest real cell to its
						// left is used as left, and width_left is not recomputed.
						for(int j = leftindex; j >= 0; j--)
						{
							if((rowsCollection[i] as ArrayList)[j] != null)
							{
								left = (mshtml.IHTMLElement)(rowsCollection[i] as ArrayList)[j];
								break;
							}
						}
					}

					if (rightindex != -1)
					{
						if(rightindex >= 0 && rightindex < (rowsCollection[i] as ArrayList).Count && (rowsCollection[i] as ArrayList)[rightindex] != null) 
						{
							right = (mshtml.IHTMLElement)(rowsCollection[i] as ArrayList)[rightindex];
							if((right as mshtml.IHTMLTableCell).colSpan == 1)
							{
								if(width_right == null)
								{
									// The pair's combined width is shared out. Take left 100,
									// right 80, spacing 2 and dwidth 20: lwidth is 116, colwidth
									// is 174, and width_right is 174 - 116 - 2 = 56.
									int lwidth = (int)left.offsetWidth + dwidth - 4;
									colwidth = (int)left.offsetWidth + (int)right.offsetWidth + cellspacingwidth - 8;
									width_right = (int.Parse(colwidth.ToString()) - lwidth) - cellspacingwidth;
									if(int.Parse(width_right.ToString()) < 0)
									{
										width_right = 1;
									}
									if((left as mshtml.IHTMLTableCell).colSpan == 1)
									{
										// Percentage widths stay percentages. With width_left 116,
										// spacing 2 and table clientWidth 590, the value becomes
										// (100*118)/590 = 20%. Integer division truncates.
										object attval = left.getAttribute("width", 0);
										if(attval != null && attval.ToString().EndsWith("%"))
										{
											// cellspacing is part of the table size
											width_left = 	(100 * (int.Parse(width_left.ToString()) + cellspacingwidth))/((currentTableElement as mshtml.IHTMLElement2).clientWidth) + "%";
										}
									}
									object attval1 = right.getAttribute("width", 0);
									if(attval1 != null && attval1.ToString().EndsWith("%"))
									{
										// cellspacing is part of the table size
										width_right = (100 * (int.Parse(width_right.ToString()) + cellspacingwidth))/((currentTableElement as mshtml.IHTMLElement2).clientWidth) + "%";
									}
								}
								// Widths are written only to cells that span a single column.
								// Wider cells keep their own width.
								right.setAttribute("width", width_right, 0); 
							}
							if((left as mshtml.IHTMLTableCell).colSpan == 1)
							{
								left.setAttribute("width", width_left, 0);
							}
						}
					}
					else
					{
						// This branch runs when there is no right neighbour (last column, or the
						// first column in a left-edge drag). The left cell's width changes along
						// with the table width.
						object attval = left.getAttribute("width", 0);
						if(attval != null && attval.ToString().EndsWith("%") && width_left != null && !width_left.ToString().EndsWith("%"))
						{
							// cellspacing is part of the table size
							width_left = 	(100 * (int.Parse(width_left.ToString()) + cellspacingwidth))/((currentTableElement as mshtml.IHTMLElement2).clientWidth) + "%";
						}
						// When the table has no width attribute, the cell's own width attribute
						// decides whether to use percentage or pixel handling.
						object tablewidth = currentTableElement.getAttribute("width", 0);
                   
						if(tablewidth == null)
						{
							tablewidth = attval;
						}
						if(tablewidth != null)
						{
							if(tablewidth.ToString().EndsWith("%"))
							{
								// With a percentage width, the table's width attribute is removed
								// and only the cell width is set.
								currentTableElement.removeAttribute("width", 0);
                              
								if (width_left != null)
								{
									left.setAttribute("width", width_left, 0);
								}
							}
							else
							{
								// bFirst makes sure the table width grows by dwidth only once, not
								// once per row. For example, 600 + 20 gives 620.
								if(!bFirst)
								{
									if(currentTableElement.style.width != null)
									{
										currentTableElement.style.width = currentTableElement.offsetWidth + dwidth;
									}
									currentTableElement.setAttribute("width", currentTableElement.offsetWidth + dwidth, 0);
									bFirst = true;
								}
								if(width_left != null)
								{
									left.setAttribute("width", width_left, 0);
								}
							}
						}
						else
						{
							if(!bFirst)
							{
								if(currentTableElement.style.width != null)
								{
									currentTableElement.style.width = currentTableElement.offsetWidth + dwidth;
								}
								currentTableElement.setAttribute("width", currentTableElement.offsetWidth + dwidth, 0);
								bFirst = true;
							}
							if(width_left != null)
							{
								left.setAttribute("width", width_left, 0);
							}
						}
					}
				}
				EndUndoUnit();
			}
			#endregion COLUMNMANIPULATION
			#endregion RESIZETABLESCELLS

			#region SELECTION
			/// <summary>
			/// selects the given element
			/// </summary>
			internal void SelectElement(mshtml.IHTMLElement el)
			{
				// Selects the whole element, tags included, by placing one markup pointer before
				// its start and one after its end. It then selects that range as text through the
				// edit services, with ssListener as the selection listener.
				try
				{
					mshtml.IHTMLDocument4 _htmlDocument = (mshtml.IHTMLDocument4) container.Document;
					mshtml.IMarkupServices _markupService = (mshtml.IMarkupServices) _htmlDocument;
					mshtml.IMarkupPointer ptrBegin = null, ptrEnd = null;
					
					_markupService.CreateMarkupPointer(out ptrBegin);
					ptrBegin.MoveAdjacentToElement(el, mshtml._ELEMENT_ADJACENCY.ELEM_ADJ_BeforeBegin);
					_markupService.CreateMarkupPointer(out ptrEnd);
					ptrEnd.MoveAdjacentToElement(el, mshtml._ELEMENT_ADJACENCY.ELEM_ADJ_AfterEnd);
					issl = ssListener;

					container.iss.SetSelectionType(mshtml._SELECTION_TYPE.SELECTION_TYPE_Text, issl);
					container.editServices.SelectRange(ptrBegin, ptrEnd, SELECTION_TYPE.SELECTION_TYPE_Text);
				}
				catch(System.Exception e)
				{
					// Failures are shown in a message box and are not passed to the caller.
					System.Windows.Forms.MessageBox.Show(e.Message + e.StackTrace);
				}
			}

          
			internal void RemoveTextHyperlink(mshtml.IHTMLElement el)
			{
				mshtml.IHTMLDocument4 _htmlDocument = (mshtml.IHTMLDocument4) container.Document;
				mshtml.IMarkupServices _markupService = (mshtml.IMarkupServices) _htmlDocument;
				// The removal is recorded as a single undo step.
				StartUndoUnit(UNDOTYPE.HYPERLINKTXTREMOVE);
				// The inner HTML is read before the element is selected and cleared. It is then
				// pasted back as HTML, so the link tag goes and any inner markup is kept.
				string text = el.innerHTML;
				// The element is selected and then cleared, which deletes it. A text range is
				// created at the now-empty selection, and the saved inner HTML is pasted there.
				SelectElement(el);
				((mshtml.DispHTMLDocument)container.Document).selection.clear();

				mshtml.IHTMLTxtRange txtRange = (mshtml.IHTMLTxtRange)((mshtml.DispHTMLDocument)container.Document).selection.createRange();
				txtRange.pasteHTML(text);
				EndUndoUnit();
			}
			internal void ProcessEditedTag(mshtml.IHTMLElement element, string text)
			{
				// BODY is never replaced.
				if(element.tagName != "BODY")
				{
					try
					{
						mshtml.IHTMLDocument4 _htmlDocument = (mshtml.IHTMLDocument4) container.Document;
						mshtml.IMarkupServices _markupService = (mshtml.IMarkupServices) _htmlDocument;
						// The element is replaced by the edited markup: it is selected, cleared,
						// and the new HTML is pasted at the empty selection, all inside one undo
						// unit.
						StartUndoUnit(UNDOTYPE.EDITCURRENTTAG);
						SelectElement(element);
						((mshtml.DispHTMLDocument)container.Document).selection.clear();
						mshtml.IHTMLTxtRange txtRange = (mshtml.IHTMLTxtRange) ((mshtml.DispHTMLDocument)container.Document).selection.createRange();
						txtRange.pasteHTML(text);

						// The checks are case-sensitive prefix tests on the trimmed text. Only
						// upper-case DIV, FORM and IFRAME markup refreshes the matching editor
						// borders.
						if(text.Trim().StartsWith("<DIV"))
						{
							UpdateDIVBorders();
						}
						else if(text.Trim().StartsWith("<FORM"))
						{
							UpdateFORMBorders();
						}
						else if(text.Trim().StartsWith("<IFRAME"))
						{
							UpdateIFRAMEBorders();
						}
						EndUndoUnit();
					}
					catch(System.Exception e)
					{
						throw new System.Exception(e.Message + e.StackTrace);
					}
				}
			}
			/// <summary>
			/// Removes the runtime border styles on the selected table, clears the table-selection
			/// flags, and sets the selection type back to text.
			/// </summary>
			internal void DeselectTable()
			{
				try
				{
					// If selectedTable is null, the first style access throws. The empty catch
					// then leaves every flag and field unchanged.
					mshtml.IHTMLElement2 iel = (mshtml.IHTMLElement2) selectedTable;
					iel.runtimeStyle.borderWidth = "";
					iel.runtimeStyle.borderColor = "";
					iel.runtimeStyle.borderStyle = "";
					bTableSelected = false;
                   	
					bSelecting = false;
					selectedTable = null;
					container.iss.SetSelectionType(mshtml._SELECTION_TYPE.SELECTION_TYPE_Text, issl);
				}
				catch(System.Exception)
				{
				}
			}

			/// <summary>
			/// Like DeselectTable, except that bSelecting is left alone and the selection type is
			/// set to None.
			/// </summary>
			internal void DeselectTableNoCaret()
			{
				try
				{
					mshtml.IHTMLElement2 iel = (mshtml.IHTMLElement2) selectedTable;
					iel.runtimeStyle.borderWidth = "";
					iel.runtimeStyle.borderColor = "";
					iel.runtimeStyle.borderStyle = "";
					bTableSelected = false;
					selectedTable = null;
					container.iss.SetSelectionType(mshtml._SELECTION_TYPE.SELECTION_TYPE_None, issl);
				}
				catch(System.Exception)
				{
				}
			}

			#region CELLSELECTION
			private void HighlightCell(mshtml.IHTMLElement cell)
			{
			}

			/// <summary>
			/// The layout-view behaviour factory is created on first use and kept in
			/// m_LayoutViewBehaviorFactory. The cookie returned by addBehavior is not kept.
			/// </summary>
			internal void HighlightCell2(mshtml.IHTMLElement el)
			{
				if (m_LayoutViewBehaviorFactory == null)
					m_LayoutViewBehaviorFactory = new TELLAVEL.ElementBehaviors.LayoutViewBehavior(container);
				if (m_LayoutViewBehaviorFactory != null)
				{
					object factory = m_LayoutViewBehaviorFactory;
					((mshtml.IHTMLElement2)el).addBehavior(
						"#resizestyle", ref factory);
				}
			}

			/// <summary>
			/// Selects or toggles every cell in the clicked cell's grid column. With ctrl held, if
			/// any real cell in the column is unselected, the missing cells are added. Otherwise
			/// the whole column is deselected.
			/// </summary>
			private void HighlightColumn(mshtml.IHTMLElement el, bool ctrlkey)
			{
				try
				{
					StartUndoUnit(UNDOTYPE.HIGHLIGHTCOLUMN);
					caret.Hide();
					if (currentVSStyleCell != null)
						RemoveElementBorderBehavior();
					// The grid is rebuilt for the clicked table so that column indexes match its
					// current layout.
					currentTableElement = GetParentTable(el);
					ExtractRowsCollection(currentTableElement as mshtml.IHTMLTable);
					
					int i;
					ArrayList row;
					mshtml.IHTMLElement cell;
					int index = GetCellIndex(el);
					
					if(!ctrlkey)
					{
						// A plain click replaces the current selection list before highlighting
						// the column.
						selectedElementsCollection.Clear();
						for(i = 0; i < rowsCollection.Count; i++)
						{
							row = rowsCollection[i] as ArrayList;
							if(index >= 0 && index < row.Count && row[index] != null)
							{
								cell = (mshtml.IHTMLElement)row[index];
								ShowSelectedCellBehavior(cell);
								numSelectedCell ++;
								// Only a cell in grid row 0 becomes currentCell and startCell. If
								// that slot is null, neither field is set.
								if(i == 0)
								{
									currentCell = cell;
									startCell = cell;
									startCellRect = (startCell as mshtml.IHTMLElement2).getBoundingClientRect();
								}
							}
						}
					}
					else
					{
						int count = 0;
						int countnull = 0;
						for(i = 0; i < rowsCollection.Count; i++)
						{
							row = rowsCollection[i] as ArrayList;
							if(index >= 0 && index < row.Count && row[index] != null)
							{
								cell = (mshtml.IHTMLElement)row[index];
								if(IsSelected(cell))
								{
									count ++;
								}
							}
							else
								countnull ++;
						}
						// For example, with 4 rows, 1 null slot and 2 of the 3 real cells
						// selected, 2 < 3, so the third cell is added.
						if(count < (rowsCollection.Count - countnull))
						{
							for(i = 0; i < rowsCollection.Count; i++)
							{
								row = rowsCollection[i] as ArrayList;
								if(index >= 0 && index < row.Count && row[index] != null)
								{
									cell = (mshtml.IHTMLElement)row[index];
									if(!IsSelected(cell))
									{
										ShowSelectedCellBehavior(cell);
										numSelectedCell ++;
										if(i == 0)
										{
											currentCell = cell;
											startCell = cell;
											startCellRect = (startCell as mshtml.IHTMLElement2).getBoundingClientRect();
										}
									}
								}
							}
						}
						else
						{
							for(i = 0; i < rowsCollection.Count; i++)
							{
								row = rowsCollection[i] as ArrayList;
								if(index >= 0 && index < row.Count && row[index] != null)
								{
									cell = (mshtml.IHTMLElement)row[index];
									RemoveSelectedCellBehavior(cell);
									numSelectedCell --;
									RemoveFromSelectedCellsCollection(cell);
								}
							}
						}
					}
					// Any exception in this method is swallowed silently.
					caret.Hide();

					EndUndoUnit();
				}			
				catch(System.Exception)
				{
				}
			}

			/// <summary>
			/// Row counterpart of HighlightColumn. The DOM rowIndex is used directly as the index
			/// into rowsCollection.
			/// </summary>
			private void HighlightRow(mshtml.IHTMLTableRow row, bool ctrlkey)
			{
				try
				{
					StartUndoUnit(UNDOTYPE.HIGHLIGHTROW);
					caret.Hide();
					if (currentVSStyleCell != null)
						RemoveElementBorderBehavior();
					ExtractRowsCollection(GetParentTable(row as mshtml.IHTMLElement) as mshtml.IHTMLTable);
					int i;
					mshtml.IHTMLElement cell;
					// Null slots (spanned positions) are skipped in every pass below.
					ArrayList rowtemp = rowsCollection[row.rowIndex] as ArrayList;
					if(!ctrlkey)
					{
						for(i = 0; i < rowtemp.Count; i++)
						{
							if(rowtemp[i] != null)
							{
								cell = (mshtml.IHTMLElement)rowtemp[i];
								ShowSelectedCellBehavior(cell);
								numSelectedCell ++;
								if(i == 0)
								{
									currentCell = cell;
									startCell = cell;
									startCellRect = (startCell as mshtml.IHTMLElement2).getBoundingClientRect();
								}
							}
						}
					}
					else
					{
						int count = 0;
						int countnull = 0;
						for(i = 0; i < rowtemp.Count; i++)
						{
							if(rowtemp[i] != null)
							{
								cell = (mshtml.IHTMLElement)rowtemp[i];
								if(IsSelected(cell))
								{
									count ++;
								}
							}
							else
								countnull ++;
						}
						// The toggle rule is the same as for columns: add the missing cells unless
						// every real cell is already selected.
						if(count < (rowtemp.Count - countnull))
						{
							for(i = 0; i < rowtemp.Count; i++)
							{
								if(rowtemp[i] != null)
								{
									cell = (mshtml.IHTMLElement)rowtemp[i];
									if(!IsSelected(cell))
									{
										ShowSelectedCellBehavior(cell);
										numSelectedCell ++;
										if(i == 0)
										{
											currentCell = cell;
											startCell = cell;
											startCellRect = (startCell as mshtml.IHTMLElement2).getBoundingClientRect();
										}
									}
								}
							}
						}
						else
						{
							for(i = 0; i < rowtemp.Count; i++)
							{
								if(rowtemp[i] != null)
								{
									cell = (mshtml.IHTMLElement)rowtemp[i];
									RemoveSelectedCellBehavior(cell);
									numSelectedCell --;
									RemoveFromSelectedCellsCollection(cell);
								}
							}
						}
					}
					EndUndoUnit();
				}
				catch(System.Exception e)
				{
					throw new System.Exception(e.Message + e.StackTrace);
				}
			}

			private void HighlightTable()
			{
				mshtml.IHTMLElement2 el = (mshtml.IHTMLElement2)currentTableElement;
				// Any earlier highlight is removed before a new one is added. The factory is
				// created once and attached on every call.
				if(m_HighlightCookie != -1)
					el.removeBehavior(m_HighlightCookie);
				// -1 means no highlight behaviour is attached. The returned cookie is kept so the
				// next call can remove it.
				m_HighlightCookie = -1;
				if (m_HighlightBehaviorFactory == null)
					m_HighlightBehaviorFactory = new TELLAVEL.ElementBehaviors.HighlightBehavior(container);
				if ( m_HighlightBehaviorFactory != null )
				{
					object factory = m_HighlightBehaviorFactory;
					m_HighlightCookie = ((mshtml.IHTMLElement2)currentTableElement).addBehavior(
						"#highlightstyle", ref factory);
				}
			}

			/// <summary>
			/// Highlights the rectangle of grid cells between startCell and endcell, and
			/// unhighlights selected cells that fall outside it.
			/// </summary>
			internal void HighlightTableCells(mshtml.IHTMLElement endcell)
			{
				try
				{
					// The grid is built only while fewer than two cells are selected. Later calls
					// in the same drag reuse rowsCollectionX.
					if(numSelectedCell < 2)
					{
						rowsCollectionX = TableToArray(GetParentTable(endcell) as mshtml.IHTMLTable);
					}
					mshtml.IHTMLElement cell;
					mshtml.IHTMLTableCell tempcell1 = (mshtml.IHTMLTableCell)startCell;
					mshtml.IHTMLTableCell tempcell2 = (mshtml.IHTMLTableCell)endcell;
					startcellIndex = GetCellIndexX(startCell);
					startrowIndex = GetRowIndex(startCell);
					// The end corner is widened by endcell's spans, so the rectangle covers the
					// whole spanned cell.
					endcellIndex = GetCellIndexX(endcell) + tempcell2.colSpan - 1;
					endrowIndex = GetRowIndex(endcell) + tempcell2.rowSpan - 1;
					int temp;
					// When the end lies before the start, the bounds are swapped and each side is
					// widened by its cell's spans. For example, start (row 2, col 3) and end (row
					// 0, col 1), both 1x1, give rows 0–2 and columns 1–3. Columns are swapped here
					// only when rows were also reversed.
					if(endrowIndex < startrowIndex)
					{
						temp = endrowIndex;
						endrowIndex = startrowIndex + (tempcell1.rowSpan - 1);
						startrowIndex = temp - (tempcell2.rowSpan - 1);
						if(endcellIndex < startcellIndex)
						{
							temp = endcellIndex;
							endcellIndex = startcellIndex + (tempcell1.colSpan - 1);
							startcellIndex = temp - (tempcell2.colSpan - 1);
						}
					}
					else if(endcellIndex < startcellIndex)
					{
						temp = endcellIndex;
						endcellIndex = startcellIndex + (tempcell1.colSpan - 1);
						startcellIndex = temp - (tempcell2.colSpan - 1);
					}
					ArrayList tempelementsCollection = new ArrayList();
					for(int i = startrowIndex; i <= endrowIndex; i ++)
					{
						ArrayList row = (ArrayList)rowsCollectionX[i];
						for(int j = startcellIndex; j <= endcellIndex; j ++)
						{
							if(j < row.Count && row[j] != null)
							{
								cell = row[j] as mshtml.IHTMLElement;
								// Only newly covered cells get the highlight behaviour. Cells
								// already selected are left as they are.
								if(!selectedElementsCollection.Contains(cell))
								{
									ShowSelectedCellBehavior(cell);
								}
								tempelementsCollection.Add(cell);
							}
						}
					}
					// The rectangle shrank, so selected cells it no longer covers are
					// unhighlighted and dropped. The walk runs backwards because removal shortens
					// the list.
					if(tempelementsCollection.Count < selectedElementsCollection.Count)
					{
						for(int i = selectedElementsCollection.Count - 1; i  >= 0; i--)
						{
							cell = (mshtml.IHTMLElement)selectedElementsCollection[i];
							if(!tempelementsCollection.Contains(cell))
							{
								RemoveSelectedCellBehavior(cell);
								RemoveFromSelectedCellsCollection(cell);
							}
						}
					}
					// The count is set to the number of grid cells covered, not to the length of
					// the selection list.
					numSelectedCell = tempelementsCollection.Count;
					tempelementsCollection.Clear();
				}
				catch(System.Exception e)
				{
					throw new System.Exception(e.Message + e.StackTrace);
				}
			}
			#endregion CELLSELECTION

			#region ROWCOLINSERTION
			/// <summary>
			/// Fills a new row so that it mirrors guiderow's cells. First, one cell is inserted for
			/// each guide cell at that cell's cellIndex, and its spans are recorded. Then the new
			/// row's cells are walked in order and given the recorded colSpan and rowSpan by
			/// position.
			/// </summary>
			internal void InsertCells(mshtml.IHTMLTableRow newrow, mshtml.IHTMLTableRow guiderow)
			{
				mshtml.IHTMLElement el;
				mshtml.IHTMLTableCell cell;
				ArrayList cellInfoList = new ArrayList();
				foreach(mshtml.IHTMLElement _el in guiderow.cells)
				{
					el = (mshtml.IHTMLElement) _el;
					cell = (mshtml.IHTMLTableCell) el;
					newrow.insertCell(cell.cellIndex);
					TableCellProperties cellInfo = new TableCellProperties();
					cellInfo.colspan = cell.colSpan;
					cellInfo.rowspan = cell.rowSpan;
					cellInfoList.Add(cellInfo);
				}
				// The second pass relies on the new row's cells being in the same order as the
				// guide cells.
				int index = 0;
				foreach(mshtml.IHTMLElement _el in newrow.cells)
				{
					el = (mshtml.IHTMLElement) _el;
					cell = (mshtml.IHTMLTableCell) el;
					TableCellProperties cellInfo = (TableCellProperties)cellInfoList[index];
					cell.colSpan = cellInfo.colspan;
					cell.rowSpan = cellInfo.rowspan;
					index ++;
				}
			}

			/// <summary>
			/// Inserts an empty cell directly before the current cell, at the current cell's
			/// cellIndex. This happens only when CanInsertCell allows it and the caret is inside a
			/// table cell.
			/// </summary>
			internal void InsertCellToLeft()
			{
				if(CanInsertCell())
				{
					StartUndoUnit(UNDOTYPE.INSERTCELLLEFT);
					if(IsWithinTableCell(container.CurrentElement))
					{
						// The grid is rebuilt before the insert. It is not rebuilt again
						// afterwards.
						ExtractRowsCollection(GetParentTable(currentTableCellElement) as mshtml.IHTMLTable);
						mshtml.IHTMLTableRow currentrow = currentTableCellElement.parentElement as mshtml.IHTMLTableRow;
						int index = 0;
						index = (currentTableCellElement as mshtml.IHTMLTableCell).cellIndex;
						mshtml.IHTMLElement newcellelement = (mshtml.IHTMLElement)currentrow.insertCell(index);
						// In layout view, the table's layout display is refreshed after the
						// insert.
						if(container.mLayoutView)
							UpdateTableLayoutView(currentTableElement as mshtml.IHTMLTable);
					}
					// The undo unit is closed even when the caret was not in a cell and nothing
					// was inserted.
					EndUndoUnit();
				}
			}
			#endregion ROWCOLINSERTION
			#endregion
		}
}
