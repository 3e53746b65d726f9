using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using mshtml;

namespace ZalriTro
{
	/// <summary>
	/// The edit designer and client site of the document: its state, its construction, the COM
	/// site members, and the checks and helpers the table commands share.
	/// </summary>
	public partial class HtmlSite : IDisposable, IOleClientSite, IOleContainer, IDocHostUIHandler, IOleInPlaceFrame, IOleInPlaceSite, IOleInPlaceSiteEx, IOleDocumentSite, IAdviseSink, IHTMLEditDesigner, IServiceProvider, IDocHostShowUI, IOleInPlaceUIWindow, HTMLDocumentEvents2, IPropertyNotifySink
	{
		private const int S_OK = 0;
		private const int S_FALSE = 1;
		private const int E_NOTIMPL = unchecked((int)0x80004001);
		private const int E_NOINTERFACE = unchecked((int)0x80004002);
		private const uint DOCHOSTUIFLAG_NO3DBORDER = 0x4;
		private const uint DOCHOSTUIFLAG_FLAT_SCROLLBAR = 0x80;

		private const string TABLE_TAG = "TABLE";
		private const string TABLE_CELL_TAG = "TD";
		private const string TABLE_HEAD_TAG = "TH";
		private const string TABLE_ROW_TAG = "TR";
		private const string SPAN_TAG = "SPAN";
		private const string EMPTY_SPACE = "&nbsp;";
		private const string SELECT_TYPE_CONTROL = "Control";
		/// <summary>The GDI raster operation that draws the inverse of the screen (R2_NOTXORPEN).</summary>
		private const int R2_NOTXORPEN = 10;

		private HtmlEditor container;
		private object m_document;
		private object document;

		private IHTMLCaret caret;
		private IHTMLCaret startCellCaret;
		private ISelectionServicesListener issl;
		private ISelectionServicesListener ssListener;

		/// <summary>The rows of the current table, each an ArrayList of its cells by grid column (ExtractRowsCollection).</summary>
		private ArrayList rowsCollection = new ArrayList();
		private ArrayList rowsCollectionX = new ArrayList();
		/// <summary>The selected cells, in the order they were selected.</summary>
		private ArrayList selectedElementsCollection = new ArrayList();
		private ArrayList selectedElementsCollection2 = new ArrayList();
		/// <summary>The selected cells row by row: an ArrayList of rows, each an ArrayList of its selected cells.</summary>
		private ArrayList selectedCellsArray = new ArrayList();
		/// <summary>The copied cells row by row, in the same form, and the table they came from.</summary>
		private ArrayList copiedCellsArray = new ArrayList();
		private IHTMLTable copiedTableObject;
		/// <summary>The behavior cookie of each highlighted cell, by its source index.</summary>
		private Hashtable cookieHashTable = new Hashtable();

		private IHTMLTable currentTable;
		private IHTMLElement currentTableElement;
		private IHTMLElement2 currentTableElement2;
		private IHTMLElement currentTableCellElement;
		private IHTMLTableCell currentTableCell;
		private IHTMLElement currentCell;
		private IHTMLElement2 currentCell2;
		private IHTMLElement previousCell;
		private IHTMLElement adjacentCell;
		private IHTMLElement currentVSStyleCell;
		private IHTMLElement selectedTable;
		private IHTMLElement startCell;
		private IHTMLElement secondCell;
		private IHTMLElement endCell;
		private IHTMLElement elementWithBorderBehavior;
		private IHTMLElement2 currentBody2;
		private IHTMLTableRow guiderow;
		private IHTMLTableRow startCellRow;
		private IHTMLRect currentTableRect;
		private IHTMLRect currentCellClientRect;
		private IHTMLRect startCellRect;
		private win32POINT startCelltagPOINT;
		private MdiClient mdiClient;

		internal Point previousPoint = new Point(-1, -1);
		private Point resizingStart;
		private Point resizingStart2;
		private Rectangle resizingMarkerRect;
		private Rectangle rectPrevious;

		private int currentTableBorder;
		private int currentTableCellSpacing;
		private int currentTableHeight;
		private int currentTableWidth;
		private int currentTableOffsetLeft;
		private int currentTableOffsetTop;
		private int adjustedTableOffsetLeft;
		private int adjustedTableOffsetTop;
		private int offsetLeftAdjustment;
		private int offsetTopAdjustment;
		private int markerThickness = 1;
		private int markerHeight;
		private int markerWidth;
		private int m_iSnap = 1;
		private int clipX1 = -1;
		private int clipX2 = -1;
		private int clipY1 = -1;
		private int currentRowIndex;
		private int deltaHeight;
		private int numSelectedCell;
		private int prevSourceIndex = -1;
		/// <summary>The DOM cell index and row index of the cell a drag selection started in.</summary>
		private int startCellIndex;
		private int startCellRowIndex;
		/// <summary>The grid columns and rows of the selected rectangle (HighlightTableCells).</summary>
		private int startcellIndex;
		private int startrowIndex;
		private int endcellIndex;
		private int endrowIndex;

		private int m_RulerAnchorCookie = -1;
		private int m_HRulerCookie = -1;
		private int m_VRulerCookie = -1;
		private int m_GridCookie = -1;
		private int m_HighlightCookie = -1;
		private int m_ElementBorderCookie = -1;

		private object m_RulerAnchorBehaviorFactory;
		private object m_HRulerBehaviorFactory;
		private object m_VRulerBehaviorFactory;
		private object m_GridBehaviorFactory;
		private object m_HighlightBehaviorFactory;
		private object m_LayoutViewBehaviorFactory;
		private object m_ElementBorderBehaviorFactory;

		private bool mouseIsMouving;
		private bool wasHovering;
		private bool bSelecting;
		private bool bResizingCells;
		private bool currentlyResisingCells;
		private bool bTableSelected;
		private bool bMouseOnScrollBars;
		private bool bExitTrackRenderer;
		private bool bInsertedColumn;
		private bool bInsertedRow;
		private bool mouseIsInsideTable;
		private bool mouseIsOnLeftBorder;
		private bool mouseIsOnRightBorder;
		private bool mouseIsOnTopBorder;
		private bool mouseIsOnBottomBorder;
		private bool mouseIsOnLeftTableBorder;
		private bool mouseIsOnRightTableBorder;
		private bool mouseIsOnTopTableBorder;
		private bool mouseIsOnBottomTableBorder;
		private bool tableJustResized;
		private bool withinFrameset;

		public HtmlSite(HtmlEditor container)
		{
			this.container = container;
			this.ssListener = new SelectionServicesListener(container);
			this.issl = ssListener;
			container.HtmlEvent += new HtmlEventHandler(container_HtmlEvent);
			container.MouseUp += new MouseEventHandler(container_MouseUp);
		}

		/// <summary>The document the site edits, given by its editor.</summary>
		internal void SetDocument(IHTMLDocument2 doc)
		{
			m_document = doc;
			document = doc;
			currentBody2 = doc.body as IHTMLElement2;
		}

		/// <summary>Lets go of the editor's events and the document.</summary>
		public void Dispose()
		{
			container.HtmlEvent -= new HtmlEventHandler(container_HtmlEvent);
			container.MouseUp -= new MouseEventHandler(container_MouseUp);
			m_document = null;
			document = null;
		}

		#region Selection checks and helpers of the table commands

		/// <summary>
		/// The selected cells can be merged when there are at least two, all in one table, and
		/// together they cover a rectangle of the table's grid with no gap.
		/// </summary>
		private bool CanMergeCells()
		{
			if (selectedElementsCollection.Count < 2)
				return false;
			int top, left, bottom, right, area;
			int found = GetSelectedGridArea(out top, out left, out bottom, out right, out area);
			return found == selectedElementsCollection.Count && area == (bottom - top + 1) * (right - left + 1);
		}

		/// <summary>
		/// Lays the selected cells out on their table's grid (rowsCollection) and gives the grid
		/// rows and columns they cover, their spans included, and the grid slots they fill; returns
		/// how many selected cells are on the grid.
		/// </summary>
		private int GetSelectedGridArea(out int top, out int left, out int bottom, out int right, out int area)
		{
			ExtractRowsCollection(GetParentTable((IHTMLElement)selectedElementsCollection[0]) as IHTMLTable);
			top = int.MaxValue; left = int.MaxValue; bottom = -1; right = -1; area = 0;
			int found = 0;
			for (int r = 0; r < rowsCollection.Count; r++)
			{
				ArrayList row = (ArrayList)rowsCollection[r];
				for (int c = 0; c < row.Count; c++)
				{
					IHTMLElement cell = row[c] as IHTMLElement;
					if (cell == null || !IsSelected(cell))
						continue;
					IHTMLTableCell tableCell = (IHTMLTableCell)cell;
					top = Math.Min(top, r);
					left = Math.Min(left, c);
					bottom = Math.Max(bottom, r + tableCell.rowSpan - 1);
					right = Math.Max(right, c + tableCell.colSpan - 1);
					area += tableCell.rowSpan * tableCell.colSpan;
					found++;
				}
			}
			return found;
		}

		/// <summary>
		/// A row or column can be deleted, and one inserted, next to the selected cells or the cell
		/// the caret is in.
		/// </summary>
		private bool CanDeleteRow()
		{
			return selectedElementsCollection.Count > 0 || IsInTableCell();
		}

		private bool CanDeleteColumn()
		{
			return selectedElementsCollection.Count > 0 || IsInTableCell();
		}

		private bool CanInsertRowColumn()
		{
			return selectedElementsCollection.Count > 0 || IsInTableCell();
		}

		/// <summary>A cell is inserted to the left of the cell the caret is in.</summary>
		private bool CanInsertCell()
		{
			return IsInTableCell();
		}

		private bool IsInTableCell()
		{
			return container.CurrentElement != null && IsWithinTableCell(container.CurrentElement);
		}

		/// <summary>
		/// Fills selectedCellsArray with the selected cells row by row, top to bottom, each row an
		/// ArrayList of its selected cells from left to right; rows with none are left out.
		/// </summary>
		private void ConstructSelectedTableCells()
		{
			selectedCellsArray = new ArrayList();
			if (selectedElementsCollection.Count == 0)
				return;
			ExtractRowsCollection(GetParentTable((IHTMLElement)selectedElementsCollection[0]) as IHTMLTable);
			foreach (ArrayList row in rowsCollection)
			{
				ArrayList selectedRow = new ArrayList();
				foreach (object slot in row)
				{
					if (slot != null && IsSelected((IHTMLElement)slot))
						selectedRow.Add(slot);
				}
				if (selectedRow.Count > 0)
					selectedCellsArray.Add(selectedRow);
			}
		}

		/// <summary>
		/// After cells were merged: a row left with no cell of its own is removed, and each cell
		/// that spanned it spans one row less; no rowspan reaches past the last row.
		/// </summary>
		private void CleanupTableSpans(IHTMLTable table)
		{
			ArrayList rows = new ArrayList();
			foreach (IHTMLTableRow row in table.rows)
				rows.Add(row);
			for (int r = rows.Count - 1; r >= 0; r--)
			{
				bool empty = ((IHTMLTableRow)rows[r]).cells.length == 0;
				for (int above = 0; above < r; above++)
				{
					foreach (IHTMLElement el in ((IHTMLTableRow)rows[above]).cells)
					{
						IHTMLTableCell cell = (IHTMLTableCell)el;
						if (above + cell.rowSpan > rows.Count)
							cell.rowSpan = rows.Count - above;
						if (empty && above + cell.rowSpan > r && cell.rowSpan > 1)
							cell.rowSpan = cell.rowSpan - 1;
					}
				}
			}
			RemoveEmptyRows(table);
		}

		/// <summary>
		/// While the left button is held after a selection started in a cell: the cells between
		/// that cell and the one under the pointer are selected.
		/// </summary>
		private void PrehandleCellSelectionMousemove(IHTMLEventObj pIEventObj)
		{
			if (startCell == null)
				return;
			IHTMLElement el = GetElementFromPoint(pIEventObj.x, pIEventObj.y);
			if (el == null || !IsWithinTableCell(el))
				return;
			IHTMLElement cell = currentTableCellElement;
			if (cell.sourceIndex == prevSourceIndex || GetParentTable(cell).sourceIndex != GetParentTable(startCell).sourceIndex)
				return;
			container.iss.SetSelectionType(_SELECTION_TYPE.SELECTION_TYPE_None, issl);
			HighlightTableCells(cell);
			endCell = cell;
			prevSourceIndex = cell.sourceIndex;
		}

		/// <summary>
		/// The element of the selection: the selected control, or the parent element of the text
		/// range (the caret is an empty one); none before the site has its document.
		/// </summary>
		internal IHTMLElement GetSelectedElement()
		{
			if (document == null)
				return null;
			IHTMLSelectionObject selection = ((DispHTMLDocument)document).selection;
			if (IsStatedTag(selection.type, SELECT_TYPE_CONTROL))
				return GetFirstControl();
			return ((IHTMLTxtRange)selection.createRange()).parentElement();
		}

		/// <summary>Selects the element as a control (with its sizing handles), as a click on it does.</summary>
		private void SelectControlElement(IHTMLElement el)
		{
			IMarkupServices markup = (IMarkupServices)container.Document;
			IMarkupPointer begin, end;
			markup.CreateMarkupPointer(out begin);
			markup.CreateMarkupPointer(out end);
			begin.MoveAdjacentToElement(el, _ELEMENT_ADJACENCY.ELEM_ADJ_BeforeBegin);
			end.MoveAdjacentToElement(el, _ELEMENT_ADJACENCY.ELEM_ADJ_AfterEnd);
			container.iss.SetSelectionType(_SELECTION_TYPE.SELECTION_TYPE_Control, issl);
			container.editServices.SelectRange(begin, end, SELECTION_TYPE.SELECTION_TYPE_Control);
		}

		/// <summary>
		/// Copies the selected cells, however they were selected: a table of their copies (content,
		/// spans and cell attributes) becomes copiedTableObject, and its cells, row by row on the
		/// grid rows and columns the selection covers, copiedCellsArray.
		/// </summary>
		internal void CopySelectedCells()
		{
			if (selectedElementsCollection.Count == 0)
				return;
			int top, left, bottom, right, area;
			GetSelectedGridArea(out top, out left, out bottom, out right, out area);
			IHTMLTable copy = (IHTMLTable)((IHTMLDocument2)container.Document).createElement(TABLE_TAG);
			copiedCellsArray = new ArrayList();
			for (int i = top; i <= bottom; i++)
			{
				ArrayList gridRow = (ArrayList)rowsCollection[i];
				IHTMLTableRow row = (IHTMLTableRow)copy.insertRow(-1);
				ArrayList copiedRow = new ArrayList();
				for (int j = left; j <= right; j++)
				{
					IHTMLElement source = j < gridRow.Count ? gridRow[j] as IHTMLElement : null;
					if (source == null || !IsSelected(source))
					{
						copiedRow.Add(null);
						continue;
					}
					IHTMLTableCell from = (IHTMLTableCell)source;
					IHTMLTableCell to = (IHTMLTableCell)row.insertCell(-1);
					to.colSpan = from.colSpan;
					to.rowSpan = from.rowSpan;
					to.align = from.align;
					to.vAlign = from.vAlign;
					to.background = from.background;
					to.bgColor = from.bgColor;
					to.borderColor = from.borderColor;
					to.borderColorDark = from.borderColorDark;
					to.borderColorLight = from.borderColorLight;
					to.noWrap = from.noWrap;
					to.width = from.width;
					to.height = from.height;
					((IHTMLElement)to).innerHTML = source.innerHTML;
					copiedRow.Add(to);
				}
				copiedCellsArray.Add(copiedRow);
			}
			copiedTableObject = copy;
		}

		/// <summary>
		/// Pastes the copied cells from the first selected cell, or the cell the caret is in, over
		/// as many rows and columns as were copied (as far as the table goes).
		/// </summary>
		internal void PasteCells()
		{
			if (copiedCellsArray.Count == 0)
				return;
			IHTMLElement target = selectedElementsCollection.Count > 0 ? startCell : (IsInTableCell() ? currentTableCellElement : null);
			if (target == null)
				return;
			currentTable = (IHTMLTable)GetParentTable(target);
			int startColumn = GetCellIndex(target);
			int startRow = GetRowIndex(target);
			int endRow = Math.Min(rowsCollection.Count - 1, startRow + copiedCellsArray.Count - 1);
			int endColumn = Math.Min(((ArrayList)rowsCollection[startRow]).Count - 1, startColumn + ((ArrayList)copiedCellsArray[0]).Count - 1);
			UnSelectSelectedCells();
			DoMatchedPaste(startColumn, endColumn, startRow, endRow);
		}

		#endregion

		#region IOleClientSite, IOleContainer, IOleDocumentSite Members

		public int SaveObject()
		{
			return S_OK;
		}

		public int GetMoniker(uint dwAssign, uint dwWhichMoniker, out object ppmk)
		{
			ppmk = null;
			return E_NOTIMPL;
		}

		public int GetContainer(out IOleContainer ppContainer)
		{
			ppContainer = this;
			return S_OK;
		}

		public int ShowObject()
		{
			return S_OK;
		}

		public int OnShowWindow(bool fShow)
		{
			return S_OK;
		}

		public int RequestNewObjectLayout()
		{
			return S_OK;
		}

		public int ParseDisplayName(object pbc, string pszDisplayName, out int pchEaten, out object ppmkOut)
		{
			pchEaten = 0;
			ppmkOut = null;
			return E_NOTIMPL;
		}

		public int EnumObjects(uint grfFlags, out object ppenum)
		{
			ppenum = null;
			return E_NOTIMPL;
		}

		public int LockContainer(bool fLock)
		{
			return S_OK;
		}

		/// <summary>
		/// The document asks to be shown: its view is activated in place in the editor, fills the
		/// editor's client area and is shown.
		/// </summary>
		public int ActivateMe(IOleDocumentView pViewToActivate)
		{
			pViewToActivate.SetInPlaceSite(this);
			pViewToActivate.UIActivate(true);
			container.documentView = pViewToActivate;
			container.FitDocumentView();
			pViewToActivate.Show(true);
			return S_OK;
		}

		#endregion

		#region IOleWindow, IOleInPlaceUIWindow, IOleInPlaceFrame Members

		public int GetWindow(out IntPtr phwnd)
		{
			phwnd = container.Handle;
			return S_OK;
		}

		public int ContextSensitiveHelp(bool fEnterMode)
		{
			return S_OK;
		}

		public int GetBorder(out TA.COM.RECT lprectBorder)
		{
			lprectBorder = new TA.COM.RECT();
			return E_NOTIMPL;
		}

		public int RequestBorderSpace(ref TA.COM.RECT pborderwidths)
		{
			return E_NOTIMPL;
		}

		public int SetBorderSpace(ref TA.COM.RECT pborderwidths)
		{
			return E_NOTIMPL;
		}

		public int SetActiveObject(object pActiveObject, string pszObjName)
		{
			return S_OK;
		}

		public int InsertMenus(IntPtr hmenuShared, ref OLEMENUGROUPWIDTHS lpMenuWidths)
		{
			return E_NOTIMPL;
		}

		public int SetMenu(IntPtr hmenuShared, IntPtr holemenu, IntPtr hwndActiveObject)
		{
			return E_NOTIMPL;
		}

		public int RemoveMenus(IntPtr hmenuShared)
		{
			return E_NOTIMPL;
		}

		public int SetStatusText(string pszStatusText)
		{
			return S_OK;
		}

		public int EnableModeless(bool fEnable)
		{
			return S_OK;
		}

		public int TranslateAccelerator(ref MSG lpmsg, short wID)
		{
			return S_FALSE;
		}

		#endregion

		#region IOleInPlaceSite, IOleInPlaceSiteEx Members

		public int CanInPlaceActivate()
		{
			return S_OK;
		}

		public int OnInPlaceActivate()
		{
			return S_OK;
		}

		public int OnUIActivate()
		{
			return S_OK;
		}

		/// <summary>The site is also the frame and the document window; the document fills the editor.</summary>
		public int GetWindowContext(out IOleInPlaceFrame ppFrame, out IOleInPlaceUIWindow ppDoc, out TA.COM.RECT lprcPosRect, out TA.COM.RECT lprcClipRect, ref OLEINPLACEFRAMEINFO lpFrameInfo)
		{
			ppFrame = this;
			ppDoc = this;
			lprcPosRect = new TA.COM.RECT();
			lprcPosRect.right = container.ClientRectangle.Width;
			lprcPosRect.bottom = container.ClientRectangle.Height;
			lprcClipRect = lprcPosRect;
			lpFrameInfo.fMDIApp = false;
			lpFrameInfo.hwndFrame = container.Handle;
			lpFrameInfo.haccel = IntPtr.Zero;
			lpFrameInfo.cAccelEntries = 0;
			return S_OK;
		}

		public int Scroll(tagSIZE scrollExtant)
		{
			return E_NOTIMPL;
		}

		public int OnUIDeactivate(bool fUndoable)
		{
			return S_OK;
		}

		public int OnInPlaceDeactivate()
		{
			return S_OK;
		}

		public int DiscardUndoState()
		{
			return E_NOTIMPL;
		}

		public int DeactivateAndUndo()
		{
			return E_NOTIMPL;
		}

		public int OnInPlaceActivateEx(out bool pfNoRedraw, uint dwFlags)
		{
			pfNoRedraw = false;
			return S_OK;
		}

		public int OnInPlaceDeactivateEx(bool fNoRedraw)
		{
			return S_OK;
		}

		public int RequestUIActivate()
		{
			return S_OK;
		}

		#endregion

		#region IAdviseSink, IPropertyNotifySink Members

		public void OnDataChange(ref System.Runtime.InteropServices.ComTypes.FORMATETC pFormatetc, ref System.Runtime.InteropServices.ComTypes.STGMEDIUM pStgmed)
		{
		}

		public void OnViewChange(int dwAspect, int lindex)
		{
		}

		public void OnRename(object pmk)
		{
		}

		public void OnSave()
		{
		}

		public void OnClose()
		{
		}

		public int OnChanged(int dispID)
		{
			return S_OK;
		}

		public int OnRequestEdit(int dispID)
		{
			return S_OK;
		}

		#endregion

		#region IDocHostUIHandler, IDocHostShowUI, IServiceProvider Members

		/// <summary>The editor shows no context menu of MSHTML's own.</summary>
		public int ShowContextMenu(uint dwID, ref tagPOINT ppt, object pcmdtReserved, object pdispReserved)
		{
			return S_OK;
		}

		/// <summary>The document gets no 3D border and flat scroll bars.</summary>
		public int GetHostInfo(ref DOCHOSTUIINFO pInfo)
		{
			pInfo.dwFlags = DOCHOSTUIFLAG_NO3DBORDER | DOCHOSTUIFLAG_FLAT_SCROLLBAR;
			pInfo.dwDoubleClick = 0;
			return S_OK;
		}

		public int ShowUI(uint dwID, object pActiveObject, object pCommandTarget, IOleInPlaceFrame pFrame, IOleInPlaceUIWindow pDoc)
		{
			return S_OK;
		}

		public int HideUI()
		{
			return S_OK;
		}

		/// <summary>The caret or the selection changed: the editor's current element follows it.</summary>
		public int UpdateUI()
		{
			container.InvokeUpdateUI(GetSelectedElement());
			return S_OK;
		}

		public int OnDocWindowActivate(bool fActivate)
		{
			return E_NOTIMPL;
		}

		public int OnFrameWindowActivate(bool fActivate)
		{
			return E_NOTIMPL;
		}

		public int ResizeBorder(ref TA.COM.RECT prcBorder, IOleInPlaceUIWindow pUIWindow, bool fRameWindow)
		{
			return E_NOTIMPL;
		}

		public int TranslateAccelerator(ref MSG lpMsg, ref Guid pguidCmdGroup, uint nCmdID)
		{
			return S_FALSE;
		}

		public int GetOptionKeyPath(out string pchKey, uint dw)
		{
			pchKey = null;
			return E_NOTIMPL;
		}

		public int GetDropTarget(object pDropTarget, out object ppDropTarget)
		{
			ppDropTarget = null;
			return E_NOTIMPL;
		}

		public int GetExternal(out object ppDispatch)
		{
			ppDispatch = null;
			return E_NOTIMPL;
		}

		public int TranslateUrl(uint dwTranslate, string pchURLIn, out string ppchURLOut)
		{
			ppchURLOut = null;
			return S_FALSE;
		}

		public int FilterDataObject(System.Runtime.InteropServices.ComTypes.IDataObject pDO, out System.Runtime.InteropServices.ComTypes.IDataObject ppDORet)
		{
			ppDORet = null;
			return S_FALSE;
		}

		/// <summary>MSHTML's own message boxes are shown as the editor's.</summary>
		public int ShowMessage(IntPtr hwnd, string lpstrText, string lpstrCaption, uint dwType, string lpstrHelpFile, uint dwHelpContext, out int lpResult)
		{
			lpResult = (int)MessageBox.Show(container, lpstrText, lpstrCaption, (MessageBoxButtons)(dwType & 0xF), MessageBoxIcon.None);
			return S_OK;
		}

		public int ShowHelp(IntPtr hwnd, string pszHelpFile, uint uCommand, uint dwData, tagPOINT ptMouse, object pDispatchObjectHit)
		{
			return S_FALSE;
		}

		public int QueryService(ref Guid guidService, ref Guid riid, out IntPtr ppvObject)
		{
			ppvObject = IntPtr.Zero;
			return E_NOINTERFACE;
		}

		#endregion
	}
}
