/*
 * Turns raw MSHTML editing events into table-aware editing: PreHandleEvent receives every mouse
 * and key event before the editor does, and works from shared state to pick a cell, row, column or
 * whole table, start a border resize, or let the event pass to default editing. That shared state
 * includes the mouseIsOn*Border flags, wasHovering, bSelecting, bResizingCells, the current and
 * previous cell, and selectedElementsCollection; the flags are set elsewhere during passive mouse
 * moves and are cleared here on mouse-down. ExtractRowsCollection rebuilds rowsCollection as a
 * grid where a cell that spans columns or rows leaves null slots. GetCellIndex, GetPreviousElement
 * and GetClipX1 read that grid to turn a cell into its visual column. The remaining methods toggle
 * whole-document display aids: dashed layout borders, ruler behaviors on the body, and glyphs for
 * hidden tags.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using System.Collections;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using mshtml;


namespace ZalriTro
{
	public partial class HtmlSite : IDisposable,IOleClientSite, IOleContainer, IDocHostUIHandler,IOleInPlaceFrame,IOleInPlaceSite,IOleInPlaceSiteEx,IOleDocumentSite,IAdviseSink,IHTMLEditDesigner,IServiceProvider,IDocHostShowUI, IOleInPlaceUIWindow, HTMLDocumentEvents2, IPropertyNotifySink
	{
        #region IHTMLEditDesigner Members
				
		/// <summary>
		/// Runs before MSHTML's own editing for each event. Returning 0 (S_OK) tells the editor the
		/// event has been handled and stops its default processing; returning 1 (S_FALSE) lets the
		/// editor go on and handle the event as usual.
		/// </summary>
		public int PreHandleEvent( int inEvtDispID, IHTMLEventObj pIEventObj)
		{
            // Cleared on every event so that it reads true only while the latest event is a move
            // with no button held.
            mouseIsMouving=false;
            try
            {
                // Every event reaches the container's listeners before any table logic runs,
                // including events that this method later consumes.
                container.InvokeHtmlEvent(pIEventObj);
                switch (inEvtDispID)
                {
                    // On mouse-up only the first active mode is ended, in priority order: hover,
                    // then cell drag-selection, then cell resizing.
                    case -607://mouseup
                        if (wasHovering)
                        {
                            wasHovering=false;
                        }
                        else if (bSelecting)
                        {
                            startCellCaret.Hide();
                            bSelecting=false;
                        }
                        else if (bResizingCells)
                        {
                            // This path returns 0, so the cursor and border-flag reset at the end
                            // of the mouse-up case is skipped after a resize.
                            currentlyResisingCells=false;
                            PrehandleResizingMouseup(pIEventObj);
                            // A resize that finishes with no cells selected leaves the resized
                            // table selected as a whole. Any table that was already selected is
                            // deselected first, so only one table carries the selected-table
                            // behavior.
                            if (selectedElementsCollection.Count==0)
                            {
                                if (selectedTable!=null)
                                    DeselectTable();
                                SelectControlElement(currentTableElement);
                                ShowSelectedTableBehavior();
                                bTableSelected=true;
                                selectedTable=currentTableElement;
                            }
                            // The value -1 in both coordinates marks that no previous drag point
                            // exists, so the next drag starts fresh.
                            previousPoint.X=-1;
                            previousPoint.Y=-1;
                            bResizingCells=false;
                            return 0;
                        }

                        // With Ctrl held inside a table the arrow cursor stays and the border
                        // flags are kept. Otherwise every border flag is cleared and the default
                        // cursor comes back.
                        if (mouseIsInsideTable && pIEventObj.ctrlKey==true)
                            System.Windows.Forms.Cursor.Current=System.Windows.Forms.Cursors.Arrow;
                        else
                        {
                            System.Windows.Forms.Cursor.Current=System.Windows.Forms.Cursors.Default;
                            mouseIsOnBottomBorder=false;
                            mouseIsOnBottomTableBorder=false;
                            mouseIsOnLeftBorder=false;
                            mouseIsOnLeftTableBorder=false;
                            mouseIsOnRightBorder=false;
                            mouseIsOnRightTableBorder=false;
                        }

                        break;
                    case -606://mousemove
                        // Button 0 means no button is held, so this is hover tracking. Button 1 is
                        // a left drag, which continues either a resize or a cell selection,
                        // whichever mode mouse-down started. Other buttons fall through to return
                        // 1.
                        if (pIEventObj.button==0)
                        {
                            mouseIsMouving=true;
                            PrehandlePassiveMousemove(pIEventObj);
                        }
                        else if (pIEventObj.button==1)//left button
                        {
                            if (bResizingCells)
                            {
                                PrehandleResizingMousemove(pIEventObj);
                            }
                            else if (bSelecting)
                            {
                                PrehandleCellSelectionMousemove(pIEventObj);
                            }
                        }
                        break;
                    case -605://mousedown
                        // The drag origin is reset on each press so that a resize or selection
                        // never measures from a stale point.
                        container.site.previousPoint.X=-1;
                        container.site.previousPoint.Y=-1;

                        // Ctrl+click inside a cell, or on text in it, toggles that cell in the
                        // multi-selection. A click on the table's left or top border is excluded,
                        // because those gestures select whole rows or columns.
                        if (pIEventObj.ctrlKey==true && IsWithinTableCell(pIEventObj.srcElement) && (!mouseIsOnLeftTableBorder && !mouseIsOnTopTableBorder))
                        {
                            // Clearing the editor's selection type stops MSHTML from placing a
                            // text caret, because the click only toggles the cell's selected
                            // state. The method returns 0 so the editor does not act on the click.
                            container.iss.SetSelectionType(_SELECTION_TYPE.SELECTION_TYPE_None,issl);
                            System.Windows.Forms.Cursor.Current=System.Windows.Forms.Cursors.Arrow;
                            // numSelectedCell moves by one in each direction, so it follows the
                            // toggles made through this Ctrl+click path.
                            if (IsSelected(currentTableCellElement))
                            {
                                RemoveSelectedCellBehavior(currentTableCellElement);
                                RemoveFromSelectedCellsCollection(currentTableCellElement);
                                numSelectedCell--;
                            }
                            else
                            {
                                ShowSelectedCellBehavior(currentTableCellElement);
                                numSelectedCell++;
                            }

                            return 0;
                        }
                        else if (pIEventObj.button==1)//left button
                        {
                            IHTMLTableRow row=null;
                            string srcTag=pIEventObj.srcElement.tagName;

                            // Frames, iframes and images are recorded as the current element and
                            // the UI is refreshed. Returning 1 leaves selecting and moving them to
                            // MSHTML.
                            if (srcTag=="FRAMESET" || srcTag=="FRAME" || srcTag=="IFRAME" || srcTag=="IMG")
                            {
                                container.mcurrentElement=pIEventObj.srcElement;
                                container.InvokeUpdateUI(container.mcurrentElement);
                                return 1;
                            }

                            // The click landed on the table element itself rather than on a cell,
                            // which puts it in the table's border or in the spacing between cells.
                            if (srcTag==TABLE_TAG)
                            {
                                currentTableElement=pIEventObj.srcElement;
                                // A press on the table's left border selects the row under the
                                // pointer. Without Ctrl, earlier cell selections are dropped
                                // first; with Ctrl, the row is added to them.
                                if (mouseIsOnLeftTableBorder)
                                {
                                    // The cursor image is built from an embedded resource byte
                                    // array wrapped in a stream.
                                    MemoryStream stream=new MemoryStream(LanriZo.Properties.Resources.rightarrow);
                                    System.Windows.Forms.Cursor.Current=new System.Windows.Forms.Cursor(stream);
                                    if (bTableSelected)
                                        DeselectTable();
                                    row=GetRow(pIEventObj.x,pIEventObj.y);
                                    if (row!=null)
                                    {
                                        if (!pIEventObj.ctrlKey)
                                        {
                                            UnSelectSelectedCells();
                                            HighlightRow(row,false);
                                        }
                                        else
                                            HighlightRow(row,true);
                                    }
                                    return 0;
                                }
                                if (mouseIsOnTopTableBorder)
                                {
                                    MemoryStream stream=new MemoryStream(LanriZo.Properties.Resources.downarrow);
                                    System.Windows.Forms.Cursor.Current=new System.Windows.Forms.Cursor(stream);
                                    if (bTableSelected)
                                        DeselectTable();
                                    IHTMLElement column=((mshtml.DispHTMLDocument)container.Document).elementFromPoint(pIEventObj.x,pIEventObj.y);
                                    // The point on the top border hits the TABLE element, so the
                                    // code probes straight down one pixel at a time until
                                    // something else is hit. For example, a press at y=100 probes
                                    // y=102, then y=103, and so on, until the element found is a
                                    // cell or an element inside one.
                                    int offset=1;
                                    while (column.tagName==TABLE_TAG)
                                    {
                                        offset++;
                                        column=((mshtml.DispHTMLDocument)container.Document).elementFromPoint(pIEventObj.x,pIEventObj.y+offset);
                                    }
                                    // If the probe hit content inside a cell instead of the cell
                                    // itself, currentTableCellElement supplies the cell; when the
                                    // hit is not within a cell at all, nothing is selected.
                                    if (column.tagName!=TABLE_CELL_TAG && column.tagName!=TABLE_HEAD_TAG && column.tagName!="TH2" && column.tagName!="TH3" && column.tagName!="TH4" && column.tagName!="TH5" && column.tagName!="TH6")
                                    {
                                        if (!IsWithinTableCell(column))
                                            return 0;
                                        column=currentTableCellElement;
                                    }
                                    if (!pIEventObj.ctrlKey)
                                    {
                                        UnSelectSelectedCells();
                                        HighlightColumn(column,false);
                                    }
                                    else
                                        HighlightColumn(column,true);
                                    return 0;
                                }
                                // Presses on the table's right or bottom border clear their flag
                                // and return 1, so MSHTML's own handling of the press goes ahead.
                                if (mouseIsOnRightTableBorder)
                                {
                                    mouseIsOnRightTableBorder=false;
                                    return 1;
                                }
                                if (mouseIsOnBottomTableBorder)
                                {
                                    mouseIsOnBottomTableBorder=false;
                                    return 1;
                                }
                                // On a cell's own borders inside the table, the press starts a
                                // column-width or row-height resize and is consumed.
                                if (mouseIsOnRightBorder || mouseIsOnLeftBorder)
                                {
                                    ResizeLeftOrRight(pIEventObj);
                                    return 0;
                                }
                                if (mouseIsOnBottomBorder || mouseIsOnTopBorder)
                                {
                                    ResizeTopOrBottom(pIEventObj);
                                    return 0;
                                }
                            }
                            else
                            {
                                // The cell is found directly when the source element is a cell
                                // tag. When the source is content inside a cell, the containing
                                // cell comes from currentTableCellElement. In both cases the
                                // parent table is then looked up from that cell.
                                if (srcTag==TABLE_CELL_TAG || srcTag==TABLE_HEAD_TAG || srcTag=="TH2" || srcTag=="TH3" || srcTag=="TH4" || srcTag=="TH5" || srcTag=="TH6")
                                {
                                    currentCell=pIEventObj.srcElement;
                                    currentTableElement=GetParentTable(currentCell);
                                }
                                else if (IsWithinTableCell(pIEventObj.srcElement))
                                {
                                    currentCell=currentTableCellElement;
                                    currentTableElement=GetParentTable(currentCell);
                                }

                                // When the press follows a hover and lands in a different cell,
                                // the EMPTY_SPACE filler is removed from the new cell so typing
                                // starts in an empty cell. A previous cell whose innerHTML reads
                                // null gets the filler back.
                                if (wasHovering)
                                {
                                    if (currentCell!=previousCell)
                                    {
                                        if (currentCell.innerHTML==EMPTY_SPACE)
                                            currentCell.innerHTML="";
                                        if (previousCell!=null && previousCell.innerHTML==null)
                                            previousCell.innerHTML=EMPTY_SPACE;
                                        previousCell=currentCell;
                                    }
                                    System.Windows.Forms.Cursor.Current=System.Windows.Forms.Cursors.IBeam;
                                    if (currentVSStyleCell!=null)
                                        RemoveElementBorderBehavior();
                                    ShowVSStyleCellBorder(pIEventObj.srcElement);
                                }
                                else if (previousCell!=null)
                                {
                                    previousCell=null;
                                }

                                // The cell-border and table-border flags set during passive moves
                                // take precedence over ordinary clicking, in this order: vertical
                                // resize, horizontal resize, column selection, row selection.
                                if (mouseIsOnRightBorder || mouseIsOnLeftBorder)
                                {
                                    ResizeLeftOrRight(pIEventObj);
                                    return 0;
                                }
                                if (mouseIsOnTopBorder || mouseIsOnBottomBorder)
                                {
                                    ResizeTopOrBottom(pIEventObj);
                                    return 0;
                                }
                                // Column selection from a press on a cell at the table's top edge.
                                // Ctrl adds the column to the existing selection and also sets
                                // bSelecting, so a drag can go on to extend the selection.
                                if (mouseIsOnTopTableBorder)
                                {
                                    if (bTableSelected)
                                        DeselectTable();
                                    IHTMLElement column=pIEventObj.srcElement;
                                    if (column.tagName!=TABLE_CELL_TAG && column.tagName!=TABLE_HEAD_TAG && column.tagName!="TH2" && column.tagName!="TH3" && column.tagName!="TH4" && column.tagName!="TH5" && column.tagName!="TH6")
                                    {
                                        if (!IsWithinTableCell(column))
                                            return 0;
                                        column=currentTableCellElement;
                                    }
                                    if (!pIEventObj.ctrlKey)
                                    {
                                        UnSelectSelectedCells();
                                        HighlightColumn(column,false);
                                    }
                                    else
                                    {
                                        HighlightColumn(column,true);
                                        bSelecting=true;
                                    }
                                    return 0;
                                }
                                if (mouseIsOnLeftTableBorder)
                                {
                                    if (bTableSelected)
                                        DeselectTable();
                                    IHTMLElement rowCell=pIEventObj.srcElement;
                                    if (rowCell.tagName!=TABLE_CELL_TAG && rowCell.tagName!=TABLE_HEAD_TAG && rowCell.tagName!="TH2" && rowCell.tagName!="TH3" && rowCell.tagName!="TH4" && rowCell.tagName!="TH5" && rowCell.tagName!="TH6")
                                    {
                                        if (!IsWithinTableCell(rowCell))
                                            return 0;
                                        rowCell=currentTableCellElement;
                                    }
                                    // The row is accepted only when the runtime COM wrapper type
                                    // of the cell's parent is the table-row class; otherwise row
                                    // stays null and nothing is highlighted.
                                    if (((object)rowCell.parentElement).GetType().ToString()=="mshtml.HTMLTableRowClass")
                                        row=(IHTMLTableRow)rowCell.parentElement;
                                    if (row!=null)
                                    {
                                        if (!pIEventObj.ctrlKey)
                                        {
                                            UnSelectSelectedCells();
                                            HighlightRow(row,false);
                                        }
                                        else
                                        {
                                            HighlightRow(row,true);
                                            bSelecting=true;
                                        }
                                    }
                                    return 0;
                                }

                                // A plain click elsewhere clears both the whole-table selection
                                // and the cell multi-selection. A press on a scrollbar keeps both
                                // selections, so scrolling does not lose them.
                                if (bTableSelected && !bMouseOnScrollBars)
                                    DeselectTable();
                                if (selectedElementsCollection.Count>0 && !bMouseOnScrollBars)
                                    UnSelectSelectedCells();

                                // In Visual Studio style, a press on a cell draws that style's
                                // cell border and remembers the cell, so a later click elsewhere
                                // can remove the border again.
                                if (container.Style==HtmlEditor.EditorStyle.VisualStudioStyle && (srcTag==TABLE_CELL_TAG || srcTag==TABLE_HEAD_TAG))
                                {
                                    ShowVSStyleCellBorder(pIEventObj.srcElement);
                                    currentVSStyleCell=pIEventObj.srcElement;
                                }
                                else if (currentVSStyleCell!=null)
                                    RemoveElementBorderBehavior();

                                // While a ruler is shown, the drag origin is reset and
                                // bExitTrackRenderer is raised on each plain click.
                                if (container.mRulerShown)
                                {
                                    previousPoint.X=-1;
                                    previousPoint.Y=-1;
                                    bExitTrackRenderer=true;
                                }
                            }

                            // Every border flag and the hover mode are cleared after a left press.
                            // They are rebuilt by the next passive mouse move, so the next press
                            // cannot reuse stale flags.
                            mouseIsOnRightBorder=false;
                            mouseIsOnTopBorder=false;
                            mouseIsOnBottomBorder=false;
                            mouseIsOnLeftBorder=false;
                            mouseIsOnLeftTableBorder=false;
                            mouseIsOnTopTableBorder=false;
                            mouseIsOnRightTableBorder=false;
                            mouseIsOnBottomTableBorder=false;
                            wasHovering=false;
                        }
                        else if (pIEventObj.button==2)//right button
                        {
                            // A right press recomputes whether the pointer is inside a table and
                            // drops a cell multi-selection that does not contain the clicked
                            // element. Returning 0 means the editor does no default handling of
                            // the right press.
                            IHTMLElement element=((DispHTMLDocument)m_document).elementFromPoint(pIEventObj.x,pIEventObj.y);
                            mouseIsInsideTable=IsWithinTableCell(element);
                            if (selectedElementsCollection.Count>0 && !IsSelected(element))
                                UnSelectSelectedCells();
                            return 0;
                        }

                        break;
                    
                    case -602://keydown
                        // After Delete the container removes the selection, and the local cell
                        // collection and table flag are cleared so they do not keep referring to
                        // removed elements.
                        if (pIEventObj.keyCode==46) //delete
                        {
                            container.Delete();
                            selectedElementsCollection.Clear();
                            bTableSelected=false;
                        }
                        break;

                    case -603://keypress
                        // The event object is passed by reference, so the key-press handler can
                        // replace it before it goes back to the editor.
                        container.InvokeHtmlKeyPress(ref pIEventObj);

                        break;

                    case -604:
                        break;
                    case 1045:
                        break;
                    default:
                        break;
                }

                // Events that reach this point, including all not handled above, go on to MSHTML's
                // default processing.
                return 1;
            }
            catch(Exception ex)
            {
                // Any failure is rethrown as HtmlEditorException, with the original message and
                // stack trace joined into the new message.
                throw new HtmlEditorException(ex.Message+ex.StackTrace);
            }
        }

		/// <summary>
		/// Each of these callbacks returns 1 (S_FALSE), so the editor's normal handling after the
		/// event, its accelerator handling and its notifications go on unchanged.
		/// </summary>
		public int PostHandleEvent(int inEvtDispID, IHTMLEventObj pIEventObj)
		{
			return 1;
		}

		public int TranslateAccelerator(int inEvtDispID, IHTMLEventObj pIEventObj)
		{

			return 1;
		}

		public int PostEditorEventNotify(int inEvtDispID, IHTMLEventObj pIEventObj)
		{

			return 1;
		}

        #region layout view
        /// <summary>
        /// Layout view puts a dashed black border on every cell of every table. These are
        /// runtimeStyle values, so they change how the document is drawn without being written into
        /// the element's style attribute.
        /// </summary>
        internal void ShowLayoutView()
        {
            IHTMLElementCollection tables = (mshtml.IHTMLElementCollection)((mshtml.DispHTMLDocument)container.Document).all.tags("TABLE");
            foreach (IHTMLElement table in tables)
            {
                IHTMLTable pTable=(IHTMLTable)table;
                foreach(IHTMLTableRow row in pTable.rows)
                {
                    foreach(IHTMLElement cell in row.cells)
                    {
                        IHTMLElement2 el2=(IHTMLElement2)cell;
                        el2.runtimeStyle.border="1";
                        el2.runtimeStyle.borderStyle="dashed";                        
                        el2.runtimeStyle.borderColor="Black";
                    }
                }
            }
            container.mLayoutView=true;
        }

        /// <summary>
        /// Undoes layout view by clearing the runtime border style and colour of each cell. The
        /// border width set by ShowLayoutView is left as it is.
        /// </summary>
        internal void StandardTableView()
        {
            IHTMLElementCollection tables = (mshtml.IHTMLElementCollection)((mshtml.DispHTMLDocument)container.Document).all.tags(TABLE_TAG);
            foreach (IHTMLElement table in tables)
            {
                IHTMLTable pTable=(IHTMLTable)table;
                IHTMLElement2 element2=(IHTMLElement2)table;
                foreach(IHTMLTableRow row in pTable.rows)
                {
                    foreach(IHTMLElement cell in row.cells)
                    {
                        IHTMLElement2 el2=(IHTMLElement2)cell;
                        
                        el2.runtimeStyle.borderStyle="";                        
                        el2.runtimeStyle.borderColor="";
                    }
                }
            }
            // DIVs are reset only when their runtime border is exactly brown and solid, so other
            // runtime borders on DIVs are kept.
            tables = (mshtml.IHTMLElementCollection)((mshtml.DispHTMLDocument)container.Document).all.tags("DIV");
            foreach (IHTMLElement table in tables)
            {
                IHTMLElement2 el2=(IHTMLElement2)table;
                if (el2.runtimeStyle.borderColor=="brown" && el2.runtimeStyle.borderStyle=="solid")
                {
                    el2.runtimeStyle.borderStyle="";                        
                    el2.runtimeStyle.borderColor="";
                }
            }
            
            container.mLayoutView=false;
        }
        #endregion

        #region ruler stuff
        /// <summary>
        /// Toggles the ruler-anchor behavior on the document body. m_RulerAnchorCookie holds the
        /// cookie returned by addBehavior, and -1 means no behavior is attached, so each call
        /// either removes or adds.
        /// </summary>
        internal void ShowRulerAnchor()
        {
            try
            {
                IHTMLElement2 element2=(IHTMLElement2)((mshtml.DispHTMLDocument)container.Document).body;
                    
                // container.mRulerShown is shared with the horizontal and vertical ruler toggles,
                // so it reflects only whichever of the three toggled last.
                if (m_RulerAnchorCookie!=-1)
                {
                    element2.removeBehavior(m_RulerAnchorCookie);
                    m_RulerAnchorCookie=-1;
                    container.mRulerShown=false;
                }
                else
                {
                    m_RulerAnchorBehaviorFactory=new TELLAVEL.ElementBehaviors.RulerAnchorBehavior(container);
				
                    if (m_RulerAnchorBehaviorFactory!=null)
                    {
                        object behavior=(object)m_RulerAnchorBehaviorFactory;
					
                        // An empty URL together with a behavior object attaches that object
                        // directly as the element behavior. A returned cookie of -1 is treated as
                        // a failed attach.
                        m_RulerAnchorCookie=((IHTMLElement2)((DispHTMLDocument)container.Document).body).addBehavior("", ref behavior);
					
                        if (m_RulerAnchorCookie!=-1)
                            container.mRulerShown=true;
                        else
                            container.mRulerShown=false;
                    }
                }
            }
            catch(Exception)
            {
                // Any failure while adding or removing the behavior leaves the ruler marked as not
                // shown.
                container.mRulerShown=false;
            }
        }

        /// <summary>
        /// Turns display of glyphs for hidden tags on or off through MSHTML command execution on
        /// the document's IOleCommandTarget, using the command group GUID held in CGID_MSHTML.
        /// </summary>
        internal void ShowInvisibleGlyphs(bool val)
        {
            string folderPath="";
            IOleCommandTarget pHTMLDoc = (IOleCommandTarget)container.Document;
            Guid CGID_MSHTML = new Guid("DE4BA900-59CA-11CF-9592-444553540000"); 
            object[] param=null;
            object[] result=null;

            // Only when enabling are three glyph definitions registered, for script, anchor and
            // comment tags. Each image path points to the htmltags folder under the application's
            // startup path, so the images must exist there. The definition strings are passed to
            // the command as written.
            if (val==true)
            {
                folderPath=Application.StartupPath+"\\htmltags\\";
                param=new Object[1]{"%%script^^%%"+folderPath+"script.gif^^%%0^^%%3^^%%3^^%%4^^%%20^^%%15^^%%20^^%%15^^**"};
                pHTMLDoc.Exec( ref CGID_MSHTML, 2337, 2, param, result );
                param=new Object[1]{"%%anchor^^%%"+folderPath+"anchor.gif^^%%0^^%%3^^%%3^^%%4^^%%20^^%%15^^%%20^^%%15^^**"};
                pHTMLDoc.Exec( ref CGID_MSHTML, 2337, 2, param, result );
                param=new Object[1]{"%%comment^^%%"+folderPath+"comment.gif^^%%0^^%%3^^%%3^^%%4^^%%20^^%%15^^%%20^^%%15^^**"};
                pHTMLDoc.Exec( ref CGID_MSHTML, 2337, 2, param, result );
            }
            // The on/off command runs for both values, so disabling does not unregister the glyph
            // definitions.
            param=new Object[1]{val};
            pHTMLDoc.Exec(ref CGID_MSHTML, 2322, 2, param, result );
        }

        /// <summary>
        /// Same toggle pattern as ShowRulerAnchor, applied to the horizontal ruler behavior and its
        /// own cookie, m_HRulerCookie.
        /// </summary>
        internal void ShowHorizontalRuler()
        {
            try
            {
                IHTMLElement2 element2=(IHTMLElement2)((mshtml.DispHTMLDocument)container.Document).body;
                    
                if (m_HRulerCookie!=-1)
                {
                    element2.removeBehavior(m_HRulerCookie);
                    m_HRulerCookie=-1;
                    container.mRulerShown=false;
                }
                else
                {
                    m_HRulerBehaviorFactory=new TELLAVEL.ElementBehaviors.HorizontalRulerBehavior(container);
				
                    if (m_HRulerBehaviorFactory!=null)
                    {
                        object behavior=(object)m_HRulerBehaviorFactory;
					
                        m_HRulerCookie=((IHTMLElement2)((DispHTMLDocument)container.Document).body).addBehavior("", ref behavior);
					
                        if (m_HRulerCookie!=-1)
                            container.mRulerShown=true;
                        else
                            container.mRulerShown=false;
                    }
                }
            }
            catch(Exception)
            {
                container.mRulerShown=false;
            }
        }

        /// <summary>
        /// Same toggle pattern as ShowRulerAnchor, applied to the vertical ruler behavior and its
        /// own cookie, m_VRulerCookie.
        /// </summary>
        internal void ShowVerticalRuler()
        {
            try
            {
                IHTMLElement2 element2=(IHTMLElement2)((mshtml.DispHTMLDocument)container.Document).body;
                    
                if (m_VRulerCookie!=-1)
                {
                    element2.removeBehavior(m_VRulerCookie);
                    m_VRulerCookie=-1;
                    container.mRulerShown=false;
                }
                else
                {
                    m_VRulerBehaviorFactory=new TELLAVEL.ElementBehaviors.VerticalRulerBehavior(container);
				
                    if (m_VRulerBehaviorFactory!=null)
                    {
                        object behavior=(object)m_VRulerBehaviorFactory;
					
                        m_VRulerCookie=((IHTMLElement2)((DispHTMLDocument)container.Document).body).addBehavior("", ref behavior);
					
                        if (m_VRulerCookie!=-1)
                            container.mRulerShown=true;
                        else
                            container.mRulerShown=false;
                    }
                }
            }
            catch(Exception)
            {
                container.mRulerShown=false;
            }
        }
        #endregion

        /// <summary>
        /// Returns the element itself if it is a table; otherwise walks up the parents to the
        /// nearest TABLE. Returns null when the element has no table ancestor.
        /// </summary>
        private IHTMLElement GetParentTable(IHTMLElement cell)
        {
            if (cell.tagName==TABLE_TAG)
                return cell;
            IHTMLElement element=cell.parentElement;

            while (element!=null && element.tagName!=TABLE_TAG)
                element=element.parentElement;

            return element;
        }

        /// <summary>
        /// Finds the cell visually to the left of the current cell, working from
        /// currentTableCellElement. The argument is used only for the IsWithinTableCell check.
        /// Returns null when that check fails or the cell is in grid column 0.
        /// </summary>
        private IHTMLElement GetPreviousElement(IHTMLElement el)
        {
            if(IsWithinTableCell(el))
            {
                // The grid is rebuilt each time, so spans reflect the table as it is now.
                // GetCellIndex rebuilds it again, which leaves the same grid in rowsCollection.
                ExtractRowsCollection(GetParentTable(currentTableCellElement) as IHTMLTable);
                int rowIndex=(currentTableCellElement.parentElement as IHTMLTableRow).rowIndex;
                int cellIndex=GetCellIndex(currentTableCellElement);
                if (rowIndex<rowsCollection.Count)
                {
                    ArrayList rowArray=rowsCollection[rowIndex] as ArrayList;
                    
                    // The left neighbour is the slot at column cellIndex-1 in the same row. A null
                    // slot means a span covers that position, so the search moves on to other
                    // rows.
                    if (cellIndex>0)
                    {
                        if (rowArray[cellIndex-1]!=null)
                            return rowArray[cellIndex-1] as IHTMLElement;
                        else
                        {
                            // upper checks
                            ArrayList tempRowArray;
                            // The search first scans upward from this row for a real cell in
                            // column cellIndex-1, then downward, and finally leftward along row 0.
                            // For example, a slot covered by a rowspan that starts one row above
                            // is found at row rowIndex-1.
                            for (int i=rowIndex;i>=0;i--)
                            {
                                tempRowArray=rowsCollection[i] as ArrayList;
                                if (cellIndex-1<tempRowArray.Count && tempRowArray[cellIndex-1]!=null)
                                    return (IHTMLElement)tempRowArray[cellIndex-1];                               
                            }
                            for (int i=rowIndex;i<rowsCollection.Count;i++)
                            {
                                tempRowArray=rowsCollection[i] as ArrayList;
                                if (cellIndex>0 && cellIndex-1<tempRowArray.Count)
                                {
                                    IHTMLElement el2=(IHTMLElement)tempRowArray[cellIndex-1];
                                    if (tempRowArray[cellIndex-1]!=null)
                                        return (IHTMLElement)tempRowArray[cellIndex-1];
                                }
                            }
                            ArrayList tempRowArray2=rowsCollection[0] as ArrayList;
                            for (int i=cellIndex-1;i>=0;i--)
                            {
                                if (i<tempRowArray2.Count)
                                {
                                    if(tempRowArray2[i]!=null)
                                        return (IHTMLElement)tempRowArray2[i];
                                }
                            }
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Builds rowsCollection as a grid of table rows, where each entry is either a cell element
        /// or null for a position covered by another cell's colspan or rowspan. It returns without
        /// changing rowsCollection when table is null.
        /// </summary>
        private void ExtractRowsCollection(IHTMLTable table)
        {
            if (table!=null)
            {
                rowsCollection=new ArrayList();
                
                int colspan=0,rowspan=0;
                foreach(IHTMLTableRow row in table.rows)
                {
                    // First pass: each cell is followed by colspan-1 integer placeholders holding
                    // its offsetLeft. For example, a cell A with colspan 2 in a row makes [A,
                    // A.offsetLeft].
                    ArrayList cellsColleciton=new ArrayList();
                    foreach(IHTMLElement el in row.cells)
                    {
                        colspan=(el as IHTMLTableCell).colSpan;
                        rowspan=(el as IHTMLTableCell).rowSpan;
                        for (int j=0;j<colspan;j++)
                        {
                            if (j==0)
                                cellsColleciton.Add(el);
                            else
                                cellsColleciton.Add(el.offsetLeft);
                        }
                    }
                    rowsCollection.Add(cellsColleciton);
                }
                // Second pass: for each real cell with rowspan greater than 1, every row it
                // reaches below gets a placeholder, placed by comparing offsetLeft with the
                // entries already in that row. The cell's column loop repeats this once per
                // spanned column, so a 2x2 cell puts two placeholders into the row below.
                for (int r=0;r<rowsCollection.Count;r++)
                {
                    ArrayList tempArray=(ArrayList)rowsCollection[r] as ArrayList;
                    for (int c=0;c<tempArray.Count;c++)
                    {
                        if (tempArray[c]!=null)
                        {
                            if (tempArray[c].GetType().Name!="Int32")
                            {
                                IHTMLElement el=(IHTMLElement)tempArray[c];
                                colspan=(el as IHTMLTableCell).colSpan;
                                rowspan=(el as IHTMLTableCell).rowSpan;
                                for (int j=0;j<colspan;j++)
                                {
                                    if (rowspan>1)
                                    {
                                        for (int k=1;k<rowspan;k++)
                                        {
                                            if (r+k<rowsCollection.Count)
                                            {
                                                ArrayList tempArray2=(ArrayList)rowsCollection[r+k] as ArrayList;
                                                for (int c2=0;c2<tempArray2.Count;c2++)
                                                {
                                                    if (tempArray2[c2]!=null)
                                                    {
                                                        if (tempArray2[c2].GetType().Name=="HTMLTableCellClass")
                                                        {
                                                            // The placeholder goes before the first cell or
                                                            // placeholder that lies further right. If nothing
                                                            // there lies further right, it is appended at the
                                                            // end. Example: cell B at offsetLeft 0 spans down
                                                            // onto a row holding [C] at offsetLeft 50, and that
                                                            // row becomes [0, C].
                                                            if (el.offsetLeft < ((IHTMLElement)tempArray2[c2]).offsetLeft)
                                                            {
                                                                tempArray2.Insert(c2,el.offsetLeft);
                                                                break;
                                                            }
                                                            else if (c2!=tempArray2.Count-1)
                                                                continue;
                                                            else
                                                            {
                                                                tempArray2.Add(el.offsetLeft);
                                                                break;
                                                            }
                                                        }
                                                        else if (tempArray2[c2].GetType().Name=="Int32")
                                                        {
                                                            // An equal offsetLeft does not insert, so repeated
                                                            // placeholders for the same cell line up after one
                                                            // another rather than before.
                                                            if (el.offsetLeft < (int)tempArray2[c2])
                                                            {
                                                                tempArray2.Insert(c2,el.offsetLeft);
                                                                break;
                                                            }
                                                            else if(c2==tempArray2.Count-1)
                                                            {
                                                                tempArray2.Add(el.offsetLeft);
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
                        }
                    }
                }

                // Last pass: every integer placeholder becomes null, so the grid holds only cell
                // elements and nulls. The [0, C] row above becomes [null, C].
                for (int r=0;r<rowsCollection.Count;r++)
                {
                    ArrayList tempArray=(ArrayList)rowsCollection[r] as ArrayList;
                    for (int c=0;c<tempArray.Count;c++)
                    {
                        if (tempArray[c]!=null)
                        {
                            if (tempArray[c].GetType().Name=="Int32")
                            {
                                tempArray.RemoveAt(c);
                                tempArray.Insert(c,null);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the visual column of a cell in its table grid, counting the slots taken by spans
        /// to its left. For the [null, C] row, C gives 1 while its DOM cellIndex is 0. Falls back
        /// to the DOM cellIndex when the cell is not found in its grid row.
        /// </summary>
        internal int GetCellIndex(IHTMLElement el)
        {
            ExtractRowsCollection(GetParentTable(el) as IHTMLTable);
            int cellIndex=((el as IHTMLTableCell).cellIndex);
            
            IHTMLTableRow row=(IHTMLTableRow)el.parentElement;

            try
            {
                int rowIndex=row.rowIndex;
                // The row index is clamped to the last grid row, so a row beyond the grid is
                // searched in the last row instead.
                if (rowIndex>rowsCollection.Count-1)
                    rowIndex=rowsCollection.Count-1;
                ArrayList rowArray=(ArrayList)rowsCollection[rowIndex];
                for (int i=0;i<rowArray.Count;i++)
                {
                    if (rowArray[i]!=null)
                    {
                        IHTMLElement cell=(IHTMLElement)rowArray[i];
                        if (cell==el)
                            return i;
                    }
                }
                // The comparison is by reference against the grid entries, and when no entry
                // matches, the DOM cellIndex is returned.
                return cellIndex;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message+ex.StackTrace);
            }
        }

        /// <summary>
        /// Same lookup as GetCellIndex, but the grid comes from TableToArray applied to
        /// copiedTableObject rather than the cell's own table.
        /// </summary>
        internal int GetCellIndex2(IHTMLElement el)
        {
            ArrayList table=this.TableToArray(this.copiedTableObject);
            int cellIndex=((el as IHTMLTableCell).cellIndex);
            
            IHTMLTableRow row=(IHTMLTableRow)el.parentElement;

            try
            {
                int rowIndex=row.rowIndex;
                if (rowIndex>table.Count-1)
                    rowIndex=table.Count-1;
                ArrayList rowArray=(ArrayList)table[rowIndex];
                for (int i=0;i<rowArray.Count;i++)
                {
                    if (rowArray[i]!=null)
                    {
                        IHTMLElement cell=(IHTMLElement)rowArray[i];
                        if (cell==el)
                            return i;
                    }
                }
                return cellIndex;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message+ex.StackTrace);
            }
        }

        /// <summary>
        /// Same lookup again, against rowsCollectionX as it currently stands. Nothing in this
        /// method fills or refreshes that grid before reading it.
        /// </summary>
        internal int GetCellIndexX(IHTMLElement el)
        {
            int cellIndex=((el as IHTMLTableCell).cellIndex);
            
            IHTMLTableRow row=(IHTMLTableRow)el.parentElement;

            try
            {
                int rowIndex=row.rowIndex;
                if (rowIndex>rowsCollectionX.Count-1)
                    rowIndex=rowsCollectionX.Count-1;
                ArrayList rowArray=(ArrayList)rowsCollectionX[rowIndex];
                for (int i=0;i<rowArray.Count;i++)
                {
                    if (rowArray[i]!=null)
                    {
                        IHTMLElement cell=(IHTMLElement)rowArray[i];
                        if (cell==el)
                            return i;
                    }
                }
                return cellIndex;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message+ex.StackTrace);
            }
        }
       
        /// <summary>
        /// Finds a left x boundary for a cell. It starts from the cell's own left edge, then scans
        /// every grid row from the cell's column down to column 1, and returns the left edge of the
        /// first single-column cell it meets.
        /// </summary>
        private int GetClipX1(IHTMLElement left)
        {
            int cellIndex=GetCellIndex(left);
            int clipx1=((IHTMLElement2)left).getBoundingClientRect().left;

            for (int i=0;i<rowsCollection.Count;i++)
            {
                ArrayList rowArray=(ArrayList)rowsCollection[i];
                // Column 0 is never examined, and the scan includes the cell's own column, so the
                // cell itself can be the match.
                for (int j=cellIndex;j>0;j--)
                {
                    if (j<rowArray.Count && rowArray[j]!=null)
                    {
                        IHTMLElement2 el2=(IHTMLElement2)rowArray[j];
                        IHTMLTableCell cell=(IHTMLTableCell)el2;
                        int cellX=el2.getBoundingClientRect().left;
                        // A cell that spans columns does not end the search; it only moves clipx1
                        // right when its left edge lies further right. This value is returned only
                        // if no single-column cell is found in the examined slots.
                        if (cell.colSpan==1)
                            return cellX;
                        else
                        {
                            if (cellX>clipx1)
                                clipx1=cellX;
                        }
                        
                    }
                }
            }
            return clipx1;
        }
        #endregion
    }
}
