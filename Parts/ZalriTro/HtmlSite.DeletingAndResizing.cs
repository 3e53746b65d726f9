/*
 * Deletes table cells, rows and columns in the MSHTML editing surface, each change wrapped in an
 * undo unit, and drives mouse-based resizing of table rows and columns. Row and column deletion
 * work from rowsCollection, a grid in which each row is an ArrayList of slots: a slot holds the
 * cell that starts there, or null where a rowSpan or colSpan covers it. Deletion shrinks spans and
 * inserts filler cells so the grid keeps its shape. A selectstart inside a cell sets the selection
 * anchor (startCell, bSelecting), and mouse-up clears it through ReleaseTableCapture. A border
 * drag starts in ResizeLeftOrRight, which measures the table, sets clip bounds, draws the marker
 * and opens an undo unit; on mouse-up, ResizeRowHeight applies any height change.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;

using mshtml;
using Microsoft.Win32;
using System.Collections.Generic;

using ZalriTro.Properties;
 
namespace ZalriTro
{
	#region - Class HtmlSite -

	public partial class HtmlSite: IDisposable,
		IOleClientSite, IOleContainer, IDocHostUIHandler,
		IOleInPlaceFrame,
		IOleInPlaceSite, IOleInPlaceSiteEx, IOleDocumentSite,
		IAdviseSink, IHTMLEditDesigner, IServiceProvider, IDocHostShowUI, IOleInPlaceUIWindow
        , HTMLDocumentEvents2, IPropertyNotifySink
   {
        /// <summary>
        /// Returns the element under a client point only when that element is itself a cell,
        /// matching one of the two cell tag constants. Text or other content inside a cell yields
        /// null, because no walk up to the enclosing cell is made.
        /// </summary>
        IHTMLElement GetCell(int x, int y)
        {
            IHTMLElement el = (m_document as mshtml.DispHTMLDocument).elementFromPoint(x, y);

            if (el.tagName == TABLE_CELL_TAG || el.tagName == TABLE_HEAD_TAG)
                return el;
            return null;
        }

        /// <summary>
        /// Finds the cell to the right of currentTableCellElement, measured from the last grid
        /// column it spans. The grid is rebuilt first so the lookup matches the current DOM. The
        /// colSpan comes from el, while the row and start position come from
        /// currentTableCellElement. Returns null when the element is outside a cell or the cell
        /// already reaches the last grid column.
        /// </summary>
        IHTMLElement GetNextElement(IHTMLElement el)
        {
            if (IsWithinTableCell(el))
            {
                ExtractRowsCollection(GetParentTable(currentTableCellElement) as IHTMLTable);
                
                int currRowIndex = (currentTableCellElement.parentElement as IHTMLTableRow).rowIndex;
                // Grid index of the last column the cell covers. For example, a cell starting at
                // grid index 2 with colSpan 2 gives 3, so slot 4 is the one checked.
                int indexPos = GetCellIndex(currentTableCellElement) + (el as IHTMLTableCell).colSpan - 1;
                ArrayList tempRd = rowsCollection[currRowIndex] as ArrayList;
                // Ensures that indexPos + 1 is still a valid slot in this row.
                if (indexPos < tempRd.Count - 1)
                {
                    if (tempRd[indexPos + 1] != null)
                    {
                        return  tempRd[indexPos + 1] as IHTMLElement ;
                    }
                    else
                    {
                        // A null slot is covered by a rowSpan from above, so the rows are walked
                        // upward to the cell that starts in that column.
                        for (int i = currRowIndex; i >= 0; i--)
                        {
                            if (i < rowsCollection.Count)
                            {
                                ArrayList tempRD2 = rowsCollection[i] as ArrayList;
                                if (tempRD2[indexPos + 1] != null)
                                {
                                    return tempRD2[indexPos + 1] as IHTMLElement;
                                }
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Counts columns as the number of slots in the first row of the array form of the table,
        /// so it relies on TableToArray giving one slot per grid column. A null table gives 0.
        /// </summary>
        internal int GetNumberOfTableColumns(IHTMLTable table)
        {
            if (table == null)
            {
                return 0;
            }
            ArrayList TableArray = TableToArray(table);
            ArrayList firstRow = (ArrayList)TableArray[0];
            return firstRow.Count;
        }

        /// <summary>
        /// Deletes a cell by its DOM cellIndex, not its grid index, inside its own undo unit. If
        /// the row is left with no cells, the row is removed from currentTable, so callers must set
        /// currentTable to this cell's table beforehand. The cast on the parent means the element
        /// must sit directly in a row.
        /// </summary>
        internal void DeleteCell(IHTMLElement el)
        {
            IHTMLTableRow row = (IHTMLTableRow)el.parentElement;
            if (row != null)
            {
                this.StartUndoUnit(10001);
                int index = (el as IHTMLTableCell).cellIndex;
                row.deleteCell(index);
                if (row.cells.length == 0)
                {
                    this.currentTable.deleteRow(row.rowIndex);
                }
                this.EndUndoUnit();
            }
        }

        /// <summary>
        /// Deletes a cell without opening an undo unit and without removing a row that becomes
        /// empty. It then refreshes the layout view when that view is on, so the dashed outlines
        /// match the new cells.
        /// </summary>
        internal void DeleteCell2(IHTMLElement cell)
        {
            (cell.parentElement as IHTMLTableRow).deleteCell((cell as IHTMLTableCell).cellIndex);
            if (container.mLayoutView)
            {
                container.LayoutView();
            }
        }

        /// <summary>
        /// Deletes either the current cell or every selected cell, then rebuilds rowsCollection so
        /// later grid lookups see the new DOM. DeleteCell removes emptied rows from currentTable,
        /// which is set here before any deletion.
        /// </summary>
        internal void DeleteCells()
        {
            this.StartUndoUnit(4455);
            if (selectedElementsCollection.Count == 0)
            {
                currentTable = (IHTMLTable)GetParentTable(currentTableCellElement);
                
                DeleteCell(currentTableCellElement);
              
            }
            else
            {
               
                IHTMLElement el1 = (IHTMLElement)selectedElementsCollection[0];
                // The table of the first selected cell is used for all of them, so emptied rows
                // are removed from that table.
                currentTable = (IHTMLTable)GetParentTable(el1);
                
                // Walks backward because each cell is also removed from the collection while the
                // loop runs. Each cellIndex is read when its cell is deleted, so the order does
                // not change which cell is hit.
                for (int i = selectedElementsCollection.Count - 1; i >= 0; i--)
                {
                    IHTMLElement el = (IHTMLElement)selectedElementsCollection[i];
                    DeleteCell(el);
                    selectedElementsCollection.Remove(el);
                }
                // The selection anchors are cleared because the cells they pointed to may no
                // longer exist.
                startCell = null;
                secondCell = null;
            }
            // Rebuilt after the deletes, so rowsCollection no longer holds cells that were
            // removed.
            ExtractRowsCollection(currentTable);
            EndUndoUnit();
        }

        /// <summary>
        /// Deletes a table row only when CanDeleteRow allows it, and otherwise shows a message.
        /// Highlights are removed first so no runtime styles stay on cells that move. With no
        /// selection, the row of container.CurrentElement is removed after spans crossing it are
        /// fixed, which needs rowsCollection to be current for currentTable. With a selection, only
        /// the row of the first selected cell is deleted, and its spans are not adjusted.
        /// </summary>
        internal void DeleteRow()
        {
            if (CanDeleteRow())
            {
                UnHighlightSelectedCells();
                this.StartUndoUnit(  321);
                 
                if (selectedElementsCollection.Count == 0)
                {
                
                    // CurrentElement must be a cell whose parent is a row; rowIndex is then used
                    // directly as the grid row index.
                    IHTMLTableRow row = container.CurrentElement.parentElement as IHTMLTableRow;

                    ArrayList rd = (ArrayList)rowsCollection[row.rowIndex];
                    // Counts fillers already inserted into the next row, because each one shifts
                    // later cells to the right. Example: cells at grid 0 and grid 1 both span
                    // down. The filler for grid 0 goes in at ArrayToRealIndex(next, 0) + 0, and
                    // the filler for grid 1 at ArrayToRealIndex(next, 1) + 1.
                    int fillers = 0;
                    for (int i = 0; i < rd.Count; i++)
                    {
                        if (rd[i] != null)
                        {
                            IHTMLTableCell cell = (IHTMLTableCell)rd[i];
                            // A cell that spans down loses one row, and an empty cell with the
                            // rowSpan left and the same colSpan is inserted at the same position in
                            // the next row. This fills the hole left when the row disappears. The
                            // grid index i is turned into the next row's cell index, plus the
                            // fillers already put into that row to its left.
                            if (cell.rowSpan > 1)
                            {
                                cell.rowSpan -= 1;
                                // The filler is inserted only when a next row exists; in the last
                                // row the span just shrinks.
                                if (row.rowIndex < rowsCollection.Count - 1)
                                {
                                    // The next row is found by scanning table.rows for rowIndex +
                                    // 1.
                                    foreach (IHTMLTableRow row1 in currentTable.rows)
                                    {
                                        if (row1.rowIndex == row.rowIndex + 1)
                                        {
                                            IHTMLTableCell filler = (IHTMLTableCell)row1.insertCell(this.ArrayToRealIndex(row.rowIndex + 1, i) + fillers++);
                                            filler.rowSpan = cell.rowSpan;
                                            filler.colSpan = cell.colSpan;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // The slot is covered from above, or by a colSpan in the deleted row.
                            // The first cell found walking upward has its span shrunk by one only
                            // if that span reaches the deleted row; otherwise it owns no part of
                            // this row and keeps its span. The row below that cell receives a
                            // filler cell only when it is the deleted row itself: any other row
                            // there is still covered by the shrunk span. The break stops after the
                            // first cell found, because only one cell can cover a slot.
                            for (int j = row.rowIndex; j >= 0; j--)
                            {
                                ArrayList rd1 = (ArrayList)rowsCollection[j];
                                if (rd1[i] != null)
                                {
                                    IHTMLTableCell cell1 = (IHTMLTableCell)rd1[i];
                                    IHTMLTableRow row2 = (IHTMLTableRow)((cell1 as IHTMLElement).parentElement);
                                    if (row2.rowIndex + cell1.rowSpan > row.rowIndex)
                                    {
                                        cell1.rowSpan -= 1;
                                    }
                                    if (row2.rowIndex + 1 == row.rowIndex)
                                    {
                                        foreach (IHTMLTableRow row3 in currentTable.rows)
                                        {
                                            if (row3.rowIndex == row2.rowIndex + 1)
                                            {
                                                row3.insertCell(this.ArrayToRealIndex(row3.rowIndex, i));
                                                break;
                                            }
                                        }
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    // The row is removed only after every span fix, since those fixes use
                    // row.rowIndex and the next row's index, which would shift once the row is
                    // gone.
                    currentTable.deleteRow(row.rowIndex);
                }
                else
                {
                    IHTMLElement el1 = (IHTMLElement)selectedElementsCollection[0];
                    IHTMLTableRow row = (IHTMLTableRow)el1.parentElement;
                    currentTable = (IHTMLTable)GetParentTable(el1);
                    currentTable.deleteRow(row.rowIndex);
                }
                EndUndoUnit();
                return;
            }
            MessageBox.Show("Cannot delete row.", "Delete Row", MessageBoxButtons.OK);
        }

        /// <summary>
        /// Returns true only if every grid row has a cell starting at colindex and all those cells
        /// share one colSpan. For example, spans 2,2,2 give true, while 2,1 gives false, and so
        /// does a row whose slot is null. An empty grid gives true. DeleteColumn deletes cells
        /// outright when this is true and narrows them when it is false.
        /// </summary>
        private bool isUniformColSpan(int colindex)
        {
            int curr = -1;
            for (int i = 0; i < rowsCollection.Count; i++)
            {
                ArrayList rd = rowsCollection[i] as ArrayList;
                if (rd[colindex] == null)
                {
                    return false;
                }
                IHTMLTableCell cell = (IHTMLTableCell)rd[colindex];
                if (curr != -1 && cell.colSpan != curr)
                {
                    return false;
                }
                curr = cell.colSpan;
            }
            return true;
        }

        /// <summary>
        /// Case-insensitive match anywhere in the string, since IsMatch is not anchored. A mailto:
        /// marker, or a news, http, https, ftp or ftps scheme followed by :// and word characters,
        /// passes even with other text before it.
        /// </summary>
        private bool IsValidHref(string href)
        {
            return System.Text.RegularExpressions.Regex.IsMatch(href, @"mailto\:|(news|(ht|f)tp(s?))\://\w+(.\w+)([\w\-\.,@?^=%&:/~\+#]*[\w\-\@?^=%&/~\+#])?", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
        }


        /// <summary>
        /// Deletes the grid column holding container.CurrentElement, row by row over
        /// rowsCollection, when CanDeleteColumn allows it; otherwise it shows a message. Spanning
        /// cells are narrowed instead of deleted unless the column is uniform. With a selection,
        /// only the selected cells are deleted, through DeleteCells.
        /// </summary>
        internal void DeleteColumn()
        {
            if (CanDeleteColumn())
            {
                UnHighlightSelectedCells();
                this.StartUndoUnit(1670);
                if (selectedElementsCollection.Count == 0)
                {
                    // Grid index of the column; a negative value skips every row, so nothing is
                    // changed.
                    int index = GetCellIndex(container.CurrentElement);

                    for (int currrow = 0; currrow < rowsCollection.Count; currrow++)
                    {
                        ArrayList rd = (ArrayList)rowsCollection[currrow];
                        
                        if (index >= 0 && rd[index] != null)
                        {
                            IHTMLTableCell cell = (IHTMLTableCell)rd[index];
                            // Example: a cell with colSpan 3, in a column whose cells do not all
                            // share one span, becomes colSpan 2 and keeps its content.
                            if (cell.colSpan > 1 && !isUniformColSpan(index))
                            {
                                cell.colSpan -= 1;
                                
                            }
                            else
                            {
                                IHTMLTableRow row = (IHTMLTableRow)((rd[index] as IHTMLElement).parentElement);
                                // The grid index is turned into the row's cell index through
                                // ArrayToRealIndex, because deleteCell takes the cell index within
                                // the row.
                                row.deleteCell(this.ArrayToRealIndex(row.rowIndex, index));
                                
                            }
                        }
                        else if (index >= 0 && rd[index] == null)
                        {
                            // A null slot in this row is covered by a cell to its left that spans
                            // into the column, or by a rowspan from a row above, whose own row
                            // handles it. The first non-null cell to the left is narrowed by one
                            // instead of being deleted, only if its colSpan reaches the column.
                            for (int s = index; s >= 0; s--)
                            {
                                if (rd[s] != null)
                                {
                                    IHTMLTableCell cell = (IHTMLTableCell)rd[s];
                                    // Example: a cell at slot 1 with colSpan 3 covers slots 1 to
                                    // 3, so for index 3 it becomes colSpan 2. With colSpan 2 it
                                    // stops at slot 2, so the null at slot 3 comes from a rowspan
                                    // above and the cell is left alone.
                                    if (s + cell.colSpan > index)
                                        cell.colSpan -= 1;
                                 
                                    break;
                                }
                            }
                        }
                    }
                    
                }
                else
                {
                    DeleteCells();
                }
                EndUndoUnit();
                return;
            }
            MessageBox.Show("Cannot delete column.", "Delete Column", MessageBoxButtons.OK);
        }

        /// <summary>
        /// Checks membership by sourceIndex, the element's position in the document, rather than by
        /// reference, so two wrappers of one element compare equal.
        /// </summary>
        bool IsSelected(IHTMLElement el)
        {
            for (int i = 0; i < selectedElementsCollection.Count; i++)
            {
                if (el.sourceIndex == (selectedElementsCollection[i] as IHTMLElement).sourceIndex)
                {
                    return true;
                }
            }
            return false;
        } 

        /// <summary>
        /// Ends a cell drag by clearing both selection anchors. Mouse capture is released and the
        /// cursor reset only when a table element is known; the anchors are cleared in every case.
        /// </summary>
        internal void ReleaseTableCapture()
        {
            startCell = null;
            secondCell = null;
            if (currentTableElement != null)
            {
                ((IHTMLElement2)currentTableElement).releaseCapture();
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Removes the element through the document's IMarkupServices inside its own undo unit. Any
        /// exception from the casts or the removal is swallowed, so the caller gets no signal that
        /// the removal failed.
        /// </summary>
        internal void RemoveElement(IHTMLElement element)
        {
            if (element != null)
            {
                try
                {
                    IHTMLDocument4 doc = (IHTMLDocument4)container.Document;
                    IMarkupServices mrkups = (IMarkupServices)doc;
                  
                    this.StartUndoUnit(1684);
                    mrkups.RemoveElement(element);
                    EndUndoUnit();
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Detaches the border behavior identified by m_ElementBorderCookie from the highlighted
        /// cell. The cookie is reset to -1 even when no cell is set, and -1 is the value that means
        /// no behavior is attached.
        /// </summary>
        internal void RemoveElementBorderBehavior()
        {
            if (currentVSStyleCell != null)
            {
                (currentVSStyleCell as IHTMLElement2).removeBehavior(m_ElementBorderCookie);
            }
            m_ElementBorderCookie = -1;
        }

        /// <summary>
        /// Deletes rows that have no cells left. They are collected first, because deleting while
        /// enumerating the live table.rows collection would change it during the loop.
        /// </summary>
        void RemoveEmptyRows(IHTMLTable table)
        {
            ArrayList al = new ArrayList();
            foreach (IHTMLTableRow r in table.rows)
            {
                if (r.cells.length == 0)
                {
                    al.Add(r);
                }
            }

            if (al.Count > 0)
            {
                for (int i = al.Count - 1; i >= 0; i--)
                {
                    IHTMLTableRow r = (IHTMLTableRow)al[i];
                    table.deleteRow(r.rowIndex);
                    // Rows are gathered first and deleted in reverse order, so earlier rowIndex
                    // values are not shifted by later deletions.
                }
            }
        }

        /// <summary>
        /// Removes every entry with the same sourceIndex as the cell. The i-- after RemoveAt makes
        /// the entry that shifts into position i be checked too, so duplicates next to each other
        /// are all removed.
        /// </summary>
        void RemoveFromSelectedCellsCollection(IHTMLElement cell)
        {
            for (int i = 0; i < selectedElementsCollection.Count; i++)
            {
                if ((selectedElementsCollection[i] as IHTMLElement).sourceIndex == cell.sourceIndex)
                {
                    selectedElementsCollection.RemoveAt(i--);
                }
            }
        }

        /// <summary>
        /// Clears the runtime border and background overrides used to highlight a selected cell.
        /// Runtime style takes precedence over the cell's own style, so emptying these values lets
        /// its own style show again. All three editor styles clear the same two properties.
        /// </summary>
        void RemoveSelectedCellBehavior(IHTMLElement el)
        {
            IHTMLElement2 el2 = (IHTMLElement2)el;
            el2.runtimeStyle.borderWidth = "";
            el2.runtimeStyle.borderStyle = "";
            if (container.Style == HtmlEditor.EditorStyle.FrontPageStyle)
            {
                el2.runtimeStyle.backgroundColor = "";
                el2.runtimeStyle.borderColor = "";
            }
            else if (container.Style == HtmlEditor.EditorStyle.DreamweaverStyle)
            {
                el2.runtimeStyle.borderColor = "";
                el2.runtimeStyle.backgroundColor = "";
            }
            else if (container.Style == HtmlEditor.EditorStyle.VisualStudioStyle)
            {
                el2.runtimeStyle.backgroundColor = "";
				el2.runtimeStyle.borderColor = "";
            }

            // In layout view the dashed black outline is put back, so the cell stays visible as a
            // layout cell after its highlight is removed.
            if (container.mLayoutView)
            {
                el2.runtimeStyle.border = "1";
                el2.runtimeStyle.borderStyle = "dashed";
                el2.runtimeStyle.borderColor = "Black";
            }
        }

        /// <summary>
        /// Sets the selection anchor when a selectstart event starts inside a table cell and no
        /// anchor is set yet. The anchor stays until ReleaseTableCapture clears startCell, so later
        /// selectstart events during one drag leave it unchanged.
        /// </summary>
        private void container_HtmlEvent(object s, HtmlEventArgs e)
        {
            if (e.Event.srcElement != null)
            {
                if (e.Event.type == "selectstart")
                {
                    if (e.Event.srcElement.tagName == TABLE_CELL_TAG ||
                        e.Event.srcElement.tagName == TABLE_HEAD_TAG ||
                        IsWithinTableCell(e.Event.srcElement))
                    {
                        if (startCell == null)
                        {
                            // Content inside a cell is mapped to currentTableCellElement; a cell
                            // element is used as is.
                            if (e.Event.srcElement.tagName != TABLE_CELL_TAG &&
                                e.Event.srcElement.tagName != TABLE_HEAD_TAG)
                            {
                                if (currentTableCellElement != null)
                                {
                                    startCell = currentTableCellElement;
                                }
                            }
                            else
                            {
                                startCell = e.Event.srcElement;
                            }
                            // The selection starts as a single cell, so the end equals the start.
                            endCell = startCell;
                            startCellRow = startCell.parentElement as IHTMLTableRow;
                            startCellRect = (startCell as IHTMLElement2).getBoundingClientRect();
                            startCellIndex = (startCell as IHTMLTableCell).cellIndex;
                            startCellRowIndex = startCellRow.rowIndex;
                            bSelecting = true;
                            numSelectedCell = 0;
                            // GetCaret also stores the caret location in startCelltagPOINT as a
                            // side effect.
                            startCellCaret = GetCaret();
                            prevSourceIndex = startCell.sourceIndex;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies a drag height change to one row. Every cell in that row with rowSpan 1 gets the
        /// same height attribute: the offsetHeight of the first such cell plus the delta. Cells
        /// spanning several rows are skipped, because their height also covers other rows. Any
        /// exception is swallowed.
        /// </summary>
        internal void ResizeRowHeight(int rowindex, int deltaheight)
        {
            try
            {
                if (currentTableElement != null)
                {
                    currentTable = (IHTMLTable)currentTableElement;
                    int height = 0;
                    int rows = 0;
                    // After a table resize, the table's style attribute is removed once, so that
                    // an inline style height does not override the height attributes set below.
                    if (tableJustResized)
                    {
                        currentTableElement.removeAttribute("style", 0);
                        tableJustResized = false;

                    }
                    foreach (IHTMLTableRow r in currentTable.rows)
                    {
                        if (r.rowIndex == rowindex)
                        {
                            foreach (IHTMLElement cell in r.cells)
                            {
                                if ((cell as IHTMLTableCell).rowSpan == 1)
                                {
                                    if (rows == 0)
                                    {
                                        // Example: the first single-row cell is 20 pixels high and
                                        // the delta is 5, so each single-row cell in the row gets
                                        // height 25.
                                        height = cell.offsetHeight + deltaheight;
                                    }
                                    cell.setAttribute("height", height, 0);
                                    rows++;
                                }

                            }
                            // Dragging the last row also changes the table height attribute, so
                            // the table grows or shrinks with the row.
                            if (r.rowIndex == currentTable.rows.length - 1)
                            {
                                if (currentTableElement.getAttribute("height", 0) != null)
                                {
                                    int newheight = 0;
                                    string tableheight = currentTableElement.getAttribute("height", 0).ToString();
                                    // A percentage height is adjusted by the delta divided by
                                    // R2_NOTXORPEN, with the % sign stripped before parsing; a
                                    // plain height gets the full delta.
                                    if (tableheight.EndsWith("%"))
                                    {
                                        string ttDeltaHeight = deltaheight.ToString();
                                        int intttDeltaHeight = int.Parse(ttDeltaHeight);
                                        intttDeltaHeight = intttDeltaHeight / R2_NOTXORPEN;

                                        newheight = int.Parse(currentTableElement.getAttribute("height", 1).ToString().Replace("%", "")) + intttDeltaHeight;

                                    }
                                    else
                                    {
                                        newheight = int.Parse(currentTableElement.getAttribute("height", 1).ToString()) + deltaheight;
                                    }
                                    currentTableElement.setAttribute("height", newheight, 0);

                                }
                                else
                                {
                                    // With no height attribute, the table's current rendered
                                    // height plus the delta becomes its new height.
                                    currentTableElement.setAttribute("height", currentTableElement.offsetHeight + deltaheight, 0);
                                }
                            }

                            break;
                        }
                    }

                    // The cached rectangle is refreshed because the cell has moved or changed
                    // size.
                    if (currentCell != null)
                    {
                        currentCellClientRect = (currentCell as IHTMLElement2).getBoundingClientRect();
                    }
                    
                  
                }
            }
            catch (Exception)
            {
            }
        }



        /// <summary>
        /// Fetches the caret through IDisplayServices on the document and returns null when none is
        /// available. Its location is written into the startCelltagPOINT field, so this call also
        /// updates that point.
        /// </summary>
        internal IHTMLCaret GetCaret()
        {
            IHTMLCaret c;

            mshtml.HTMLDocument doc = (mshtml.HTMLDocument)m_document;
            IDisplayServices ds = (IDisplayServices)doc;
            if (ds == null) return null;

            ds.GetCaret(out c);

            if (c == null) return null;

            startCelltagPOINT = new win32POINT();

            c.GetLocation(out startCelltagPOINT, true);

            return c;
        }

        /// <summary>
        /// Toggles the grid overlay on the body. A cookie other than -1 means a grid behavior is
        /// attached, so it is removed; otherwise a new GridBehavior is attached and its cookie is
        /// kept for the later removal. container.mGridShown follows the outcome and is set to false
        /// on any exception.
        /// </summary>
        internal void ShowGrid()
        {
            try
            {
                IHTMLElement2 body2 = (IHTMLElement2)((mshtml.DispHTMLDocument)container.Document).body;

                if (m_GridCookie != -1)
                {
                    body2.removeBehavior(m_GridCookie);
                    m_GridCookie = -1;
                    container.mGridShown = false;
                    
                }
                else
                {
                    m_GridBehaviorFactory = new TELLAVEL.ElementBehaviors.GridBehavior(container);

                    if (m_GridBehaviorFactory == null)
                        throw new Exception("Unable to create the behavior factory.");

                    // addBehavior takes the factory by ref, so it is passed through an object
                    // local.
                    object bfx = m_GridBehaviorFactory;
                    m_GridCookie = (((mshtml.DispHTMLDocument)container.Document).body as IHTMLElement2).addBehavior("", ref bfx);
                    
                    if (m_GridCookie != -1)
                    {
                        container.mGridShown = true;
                    }
                    else
                    {
                        container.mGridShown = false;
                    }
       
                }
            }
            catch (Exception)
            {
                container.mGridShown = false;
            }
        }

        /// <summary>
        /// Ends cell selection on mouse-up: capture and anchors are released, and with the ruler
        /// shown previousPoint is set to -1,-1 and bExitTrackRenderer is set. If a cell resize is
        /// in progress and the native window reports a height change, that delta is applied to
        /// currentRowIndex. bResizingCells itself is not cleared here.
        /// </summary>
        private void container_MouseUp(object sender, MouseEventArgs e)
        {
            if (bSelecting)
            {
                ReleaseTableCapture();
                if (container.mRulerShown)
                {
                    previousPoint.X = -1;
                    previousPoint.Y = -1;
                    bExitTrackRenderer = true;
                }

                bSelecting = false;
            }

            if (bResizingCells && container != null)
            {
                if (container.mNativeDocWindow.heightResized)
                {
                    ResizeRowHeight(currentRowIndex, container.mNativeDocWindow.deltaHeight);
                }
            }
        }

        /// <summary>
        /// Sums offsetLeft up the offsetParent chain until BODY, giving a position relative to the
        /// body. For example, a table at 10 inside a div at 30 gives 40. When the document has
        /// frames, the gap in screenLeft between the element's window and the top window is stored
        /// in offsetLeftAdjustment and added.
        /// </summary>
        private int getAbsoluteLeft(IHTMLElement el)
        {
            IHTMLElement tmp = el;
            int lval = 0;

            while (tmp != null && tmp.tagName != "BODY")
            {
                lval += tmp.offsetLeft;
                tmp = tmp.offsetParent;
            }

            if (((IHTMLFramesCollection2)((mshtml.DispHTMLDocument)container.Document).parentWindow.frames).length > 0)
            {
                withinFrameset = true;

                // After the loop, tmp is the BODY element reached, and its document gives the
                // window the element lives in.
                IHTMLDocument2 doc2 = tmp.document as IHTMLDocument2;
                IHTMLWindow3 window3 = doc2.parentWindow as IHTMLWindow3;
                IHTMLWindow3 top3 = ((mshtml.DispHTMLDocument)container.Document).parentWindow as IHTMLWindow3;
                int screenLeft = window3.screenLeft;
                offsetLeftAdjustment = window3.screenLeft - top3.screenLeft;
                lval += offsetLeftAdjustment;
            }

            return lval;
        }

        /// <summary>
        /// Same walk as getAbsoluteLeft, applied to vertical offsets; in a frameset it stores and
        /// adds offsetTopAdjustment.
        /// </summary>
        private int getAbsoluteTop(IHTMLElement el)
        {
            IHTMLElement tmp = el;
            int lval = 0;

            while (tmp != null && tmp.tagName != "BODY")
            {
                lval += tmp.offsetTop;
                tmp = tmp.offsetParent;
            }

            if (((IHTMLFramesCollection2)((mshtml.DispHTMLDocument)container.Document).parentWindow.frames).length > 0)
            {
                withinFrameset = true;

                IHTMLDocument2 doc2 = tmp.document as IHTMLDocument2;
                IHTMLWindow3 window3 = doc2.parentWindow as IHTMLWindow3;
                IHTMLWindow3 top3 = ((mshtml.DispHTMLDocument)container.Document).parentWindow as IHTMLWindow3;
                int screenTop = window3.screenTop;
                offsetTopAdjustment = window3.screenTop - top3.screenTop;
                lval += offsetTopAdjustment;
            }
            return lval;
        }

        /// <summary>
        /// Looks for an MdiClient among the direct children of the outermost parent and keeps the
        /// result in the mdiClient field. If no child is an MdiClient the field ends as null; with
        /// no children at all it keeps its previous value.
        /// </summary>
        internal MdiClient GetMdiClient(HtmlEditor editor)
        {
            Control lastpar = GetLastParent(editor);
            foreach (Control ctrl in lastpar.Controls)
            {
                mdiClient = ctrl as MdiClient;
                if (mdiClient != null)
                {
                    break;
                }
            }
            return mdiClient;
        }

        /// <summary>
        /// Starts a drag on a vertical cell border. It measures the table, works out where and how
        /// long the marker line is, sets clip bounds for the drag (-1 means unbounded), draws the
        /// marker, sets bResizingCells and opens an undo unit. Any exception is rethrown as a plain
        /// Exception carrying the message and stack trace text.
        /// </summary>
        void ResizeLeftOrRight(IHTMLEventObj pIEventObj)
        {
            ShowSplitVerticalCursor();
            try
            {
                currentTableOffsetLeft = getAbsoluteLeft(currentTableElement);
                currentTableOffsetTop = getAbsoluteTop(currentTableElement);
                currentTableHeight = currentTableElement.offsetHeight;
                currentTableWidth = currentTableElement.offsetWidth;
                currentBody2 = ((mshtml.DispHTMLDocument)container.Document).body as IHTMLElement2;
               
               
                mdiClient = GetMdiClient(container);
                Control lastParent = GetLastParent(container);
                
                if (container.Style == HtmlEditor.EditorStyle.DreamweaverStyle)
                {
                    // The table top is taken relative to the scrolled view and clamped so the
                    // marker never starts above the body's client top.
                    adjustedTableOffsetTop = currentTableOffsetTop - currentBody2.scrollTop;
                    
                    if (adjustedTableOffsetTop < currentBody2.clientTop + offsetTopAdjustment)
                    {
                        adjustedTableOffsetTop = currentBody2.clientTop + offsetTopAdjustment;
                    }
                    markerThickness = 1;
                    
                    if (currentTable.cellSpacing != null)
                    {
                        // The marker is as thick as the cell spacing plus one, so it covers the
                        // gap between cells; for example, cellSpacing 2 gives 3.
                        markerThickness = int.Parse(currentTable.cellSpacing.ToString()) + 1;
                    }
                    
                    markerHeight = (currentTableElement as IHTMLElement2).clientHeight;
                    
                    // The marker is limited to the space from its top to the body's bottom. For
                    // example, a body 400 high with the marker top at 350 allows at most 50.
                    int intThermometer = (currentBody2.clientHeight + offsetTopAdjustment) - adjustedTableOffsetTop;
                    if (markerHeight > intThermometer)
                    {
                        markerHeight = intThermometer;
                    }
                    
                    

                    // A second limit stops the marker at the table's bottom edge as seen in the
                    // scrolled view.
                    intThermometer = (currentTableElement.offsetHeight + currentTableOffsetTop) - (currentBody2.clientTop + offsetTopAdjustment) - currentBody2.scrollTop;
                    if (markerHeight > intThermometer)
                    {
                        markerHeight = intThermometer;
                    }

                    
                    if (lastParent != null)
                    {
                        currentTableRect = (currentTableElement as IHTMLElement2).getBoundingClientRect();
                        Rectangle eBounds = container.RectangleToScreen(new Rectangle((currentTableRect.left + offsetLeftAdjustment),
                                                                     (currentTableRect.top + offsetTopAdjustment),
                        (currentTableRect.right - currentTableRect.left),
                        (currentTableRect.bottom - currentTableRect.top)));

                        Rectangle ecBounds = container.RectangleToScreen(container.ClientRectangle);
                        Rectangle mBounds = lastParent.RectangleToScreen(lastParent.ClientRectangle);
                        // When the table runs past the editor's bottom on screen, the marker is
                        // cut at the editor's bottom; if it also runs past the outermost parent's
                        // client area, that lower limit wins.
                        if ((eBounds.Bottom > ecBounds.Bottom))
                        {
                            
                            Point p = container.PointToClient(new Point(ecBounds.Left, ecBounds.Bottom));
                            markerHeight = p.Y - (adjustedTableOffsetTop);
                        }
                        if (eBounds.Bottom > mBounds.Bottom)
                        {   
                            Point p = container.PointToClient(new Point((mBounds.Left),
                            (mBounds.Bottom)));
                            markerHeight = p.Y - (adjustedTableOffsetTop);

                        }
                      

                    }

                }
               
                else if (container.Style == HtmlEditor.EditorStyle.FrontPageStyle || container.Style == HtmlEditor.EditorStyle.VisualStudioStyle)
                {
                    // In these two styles the marker runs the full body height from the body's
                    // top, not just the table's height.
                    adjustedTableOffsetTop = ((mshtml.DispHTMLDocument)container.Document).body.offsetTop + offsetTopAdjustment;
                    markerThickness = 1;

                    markerHeight = currentBody2.clientHeight ;

                    if (lastParent != null)
                    {
                        currentTableRect = (currentTableElement as IHTMLElement2).getBoundingClientRect();
                        Rectangle eBounds = container.RectangleToScreen(new Rectangle((currentTableRect.left + offsetLeftAdjustment),
		                                                                                (currentTableRect.top + offsetTopAdjustment),
                        (currentTableRect.right - currentTableRect.left),
                        (currentTableRect.bottom - currentTableRect.top)));

                        Rectangle ecBounds =  container.RectangleToScreen(container.ClientRectangle);
                        Rectangle mBounds = lastParent.RectangleToScreen(lastParent.ClientRectangle);
                        if ((eBounds.Bottom > ecBounds.Bottom))
                        {
                            
                            Point p = container.PointToClient(new Point(ecBounds.Left, ecBounds.Bottom));
                            markerHeight = p.Y - (adjustedTableOffsetTop);
                        }
                        // Unlike the branch above, this compares the editor's bottom, not the
                        // table's, with the outermost parent's client bottom.
                        if (ecBounds.Bottom > mBounds.Bottom)
                        {   
                            Point p = container.PointToClient(new Point((mBounds.Left),
                            (mBounds.Bottom)));
                            markerHeight = p.Y - (adjustedTableOffsetTop);
                        }
                      

                    }

		           
                   

                }

                // The drag start is kept both in screen coordinates and in event coordinates.
                resizingStart = new Point(pIEventObj.screenX, pIEventObj.screenY);
                resizingStart2 = new Point(pIEventObj.x, pIEventObj.y);
                int clippingPoint = 0;
                clipX1 =-1;
                clipX2 = -1;

                // Dragging a left border is bounded by the previous cell and the current cell; the
                // marker sits at the current cell's left edge, shifted by the marker thickness.
                if (mouseIsOnLeftBorder)
                {
                    IHTMLElement tempElement = GetPreviousElement(currentCell);
                    currentCellClientRect = (currentCell as IHTMLElement2).getBoundingClientRect();
                    if (tempElement != null)
                    {
                        if (tempElement.tagName == TABLE_CELL_TAG ||
                            tempElement.tagName == TABLE_HEAD_TAG)
                        {
                            clipX1 = GetClipX1(tempElement);

                            clipX2 = GetClipX2(currentCell);

                        }
                    }
                    clippingPoint = (currentCellClientRect.left + offsetLeftAdjustment) - (markerThickness);
                
                }
                else if (mouseIsOnRightBorder)
                {
                    if (currentCell != null)
                    {
                        if (currentCell.GetType().ToString() == "mshtml.HTMLTableCellClass")
                        {
                            currentTableCell = (IHTMLTableCell)currentCell;
                            // A single-column cell bounds the drag at its own left edge. A
                            // spanning cell uses GetClipX1 instead.
                            if (currentTableCell.colSpan == 1)
                            {
                                IHTMLRect lRect = (currentCell as IHTMLElement2).getBoundingClientRect();
                                clipX1 = lRect.left + offsetLeftAdjustment - (markerThickness - 1);
                            }
                            else
                            {
                                clipX1 = GetClipX1(currentCell);
                               
                            }           
                            // The right bound comes from the next cell along the row, or -1 when
                            // this is the last column, leaving the drag unbounded on the right.
                            IHTMLElement tempElement = GetNextElement(currentCell);
                            if (tempElement != null)
                            {
                                IHTMLTableCell tableCell2 = (IHTMLTableCell)tempElement;
                                if (tableCell2.colSpan == 1)
                                {
                                    IHTMLRect lRect = (tempElement as IHTMLElement2).getBoundingClientRect();
                                    clipX2 = lRect.right + offsetLeftAdjustment;
                                }
                                else
                                {
                                    clipX2 = GetClipX2(tempElement);
                              
                                }
                            }
                            else
                            {
                                clipX2 = -1;
                            }
                            clippingPoint = (currentCell as IHTMLElement2).getBoundingClientRect().right +
                                            offsetLeftAdjustment;

                        }
                    }
                    else
                    {
                        // With no current cell the mouse is on the table's right edge. The left
                        // bound comes from the cell at the rightmost grid slot of the first row,
                        // or from the nearest cell to its left if that slot is covered.
                        int rmostIndex = GetRightMostIndex();
                        ArrayList tempRD = (ArrayList)rowsCollection[0];
                        if (tempRD[rmostIndex] != null)
                        {
                            IHTMLElement cell1 = (IHTMLElement)tempRD[rmostIndex];
                            clipX1 = GetClipX1(cell1);
                        }
                        else
                        {
                            for (int t = rmostIndex; t >= 0; t--)
                            {
                                if (tempRD[t] != null)
                                {
                                    IHTMLElement cell1 = (IHTMLElement)tempRD[t];
                                    clipX1 = GetClipX1(cell1);
                                   
                                    break;
                                }
                            }                       
                        }
                        clipX2 = -1;
                        clippingPoint = pIEventObj.x + offsetLeftAdjustment;

                    }

                }
                // The marker is drawn at the clipping x, starting at the adjusted table top
                // computed above.
                DrawResizingLineMarker(new Point(clippingPoint, adjustedTableOffsetTop));
                bResizingCells = true;
                // The undo unit is opened at the start of the drag, before any size attribute
                // changes.
                this.StartUndoUnit(3771);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + ex.StackTrace);
            }
        }	
	}
	#endregion
}
