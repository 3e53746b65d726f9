using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using mshtml;
using RECT = TA.COM.RECT;

namespace ZalriTro
{
	// The COM interfaces through which MSHTML and the editor's site talk to each other, with the
	// Windows SDK's signatures (int returns are HRESULTs, kept as returned values).

	#region OLE site interfaces

	[ComImport, Guid("00000118-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IOleClientSite
	{
		/// <summary>
		/// Each call goes to the vtable slot given by the method's position, so the order here must
		/// follow the native interface exactly; a moved method sends every later call to the wrong
		/// slot.
		/// </summary>
		[PreserveSig] int SaveObject();
		[PreserveSig] int GetMoniker(uint dwAssign, uint dwWhichMoniker, out object ppmk);
		[PreserveSig] int GetContainer(out IOleContainer ppContainer);
		[PreserveSig] int ShowObject();
		[PreserveSig] int OnShowWindow(bool fShow);
		[PreserveSig] int RequestNewObjectLayout();
	}

	[ComImport, Guid("0000011B-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IOleContainer
	{
		[PreserveSig] int ParseDisplayName(object pbc, [MarshalAs(UnmanagedType.LPWStr)] string pszDisplayName, out int pchEaten, out object ppmkOut);
		[PreserveSig] int EnumObjects(uint grfFlags, out object ppenum);
		[PreserveSig] int LockContainer(bool fLock);
	}

	[ComImport, Guid("00000115-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IOleInPlaceUIWindow
	{
		/// <summary>
		/// The two IOleWindow methods are declared again ahead of this interface's own, for the
		/// same reason: a ComImport interface cannot take slots from a base interface.
		/// </summary>
		[PreserveSig] int GetWindow(out IntPtr phwnd);
		[PreserveSig] int ContextSensitiveHelp(bool fEnterMode);
		[PreserveSig] int GetBorder(out RECT lprectBorder);
		[PreserveSig] int RequestBorderSpace(ref RECT pborderwidths);
		[PreserveSig] int SetBorderSpace(ref RECT pborderwidths);
		[PreserveSig] int SetActiveObject(object pActiveObject, [MarshalAs(UnmanagedType.LPWStr)] string pszObjName);
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct OLEMENUGROUPWIDTHS
	{
		/// <summary>
		/// The native struct holds six widths inline, so the array is marshalled as exactly six
		/// ints inside the struct.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
		public int[] width;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct MSG
	{
		public IntPtr hwnd;
		public int message;
		public IntPtr wParam;
		public IntPtr lParam;
		public int time;
		/// <summary>
		/// pt_x and pt_y take the place of a POINT member; two ints have the same layout.
		/// </summary>
		public int pt_x;
		public int pt_y;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct OLEINPLACEFRAMEINFO
	{
		/// <summary>
		/// The size arrives from the caller. The site fills the other fields in place, which is why
		/// GetWindowContext takes the struct by ref.
		/// </summary>
		public uint cb;
		/// <summary>
		/// A bool field marshals as a four-byte Win32 BOOL, matching the native field and keeping
		/// hwndFrame at its native offset.
		/// </summary>
		public bool fMDIApp;
		public IntPtr hwndFrame;
		public IntPtr haccel;
		public uint cAccelEntries;
	}

	[ComImport, Guid("00000116-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IOleInPlaceFrame
	{
		/// <summary>
		/// The first six methods repeat IOleInPlaceUIWindow in its order, because its slots come
		/// first in this interface's vtable.
		/// </summary>
		[PreserveSig] int GetWindow(out IntPtr phwnd);
		[PreserveSig] int ContextSensitiveHelp(bool fEnterMode);
		[PreserveSig] int GetBorder(out RECT lprectBorder);
		[PreserveSig] int RequestBorderSpace(ref RECT pborderwidths);
		[PreserveSig] int SetBorderSpace(ref RECT pborderwidths);
		[PreserveSig] int SetActiveObject(object pActiveObject, [MarshalAs(UnmanagedType.LPWStr)] string pszObjName);
		[PreserveSig] int InsertMenus(IntPtr hmenuShared, ref OLEMENUGROUPWIDTHS lpMenuWidths);
		[PreserveSig] int SetMenu(IntPtr hmenuShared, IntPtr holemenu, IntPtr hwndActiveObject);
		[PreserveSig] int RemoveMenus(IntPtr hmenuShared);
		[PreserveSig] int SetStatusText([MarshalAs(UnmanagedType.LPWStr)] string pszStatusText);
		[PreserveSig] int EnableModeless(bool fEnable);
		[PreserveSig] int TranslateAccelerator(ref MSG lpmsg, short wID);
	}

	[ComImport, Guid("00000119-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IOleInPlaceSite
	{
		/// <summary>
		/// GetWindow and ContextSensitiveHelp again fill the IOleWindow slots at the top.
		/// </summary>
		[PreserveSig] int GetWindow(out IntPtr phwnd);
		[PreserveSig] int ContextSensitiveHelp(bool fEnterMode);
		[PreserveSig] int CanInPlaceActivate();
		[PreserveSig] int OnInPlaceActivate();
		[PreserveSig] int OnUIActivate();
		[PreserveSig] int GetWindowContext(out IOleInPlaceFrame ppFrame, out IOleInPlaceUIWindow ppDoc, out RECT lprcPosRect, out RECT lprcClipRect, ref OLEINPLACEFRAMEINFO lpFrameInfo);
		[PreserveSig] int Scroll(tagSIZE scrollExtant);
		[PreserveSig] int OnUIDeactivate(bool fUndoable);
		[PreserveSig] int OnInPlaceDeactivate();
		[PreserveSig] int DiscardUndoState();
		[PreserveSig] int DeactivateAndUndo();
		[PreserveSig] int OnPosRectChange(RECT lprcPosRect);
	}

	[ComImport, Guid("9C2CAD80-3424-11CF-B670-00AA004CD6D8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IOleInPlaceSiteEx
	{
		/// <summary>
		/// All of IOleInPlaceSite is declared again ahead of the three Ex methods. Declaring this
		/// interface as inheriting from IOleInPlaceSite would not put those slots in front, because
		/// a ComImport interface takes no slots from a base interface.
		/// </summary>
		[PreserveSig] int GetWindow(out IntPtr phwnd);
		[PreserveSig] int ContextSensitiveHelp(bool fEnterMode);
		[PreserveSig] int CanInPlaceActivate();
		[PreserveSig] int OnInPlaceActivate();
		[PreserveSig] int OnUIActivate();
		[PreserveSig] int GetWindowContext(out IOleInPlaceFrame ppFrame, out IOleInPlaceUIWindow ppDoc, out RECT lprcPosRect, out RECT lprcClipRect, ref OLEINPLACEFRAMEINFO lpFrameInfo);
		[PreserveSig] int Scroll(tagSIZE scrollExtant);
		[PreserveSig] int OnUIDeactivate(bool fUndoable);
		[PreserveSig] int OnInPlaceDeactivate();
		[PreserveSig] int DiscardUndoState();
		[PreserveSig] int DeactivateAndUndo();
		[PreserveSig] int OnPosRectChange(RECT lprcPosRect);
		[PreserveSig] int OnInPlaceActivateEx(out bool pfNoRedraw, uint dwFlags);
		[PreserveSig] int OnInPlaceDeactivateEx(bool fNoRedraw);
		[PreserveSig] int RequestUIActivate();
	}

	[ComImport, Guid("B722BCC7-4E68-101B-A2BC-00AA00404770"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IOleDocumentSite
	{
		[PreserveSig] int ActivateMe(IOleDocumentView pViewToActivate);
	}

	/// <summary>
	/// A view of the document object: the methods up to UIActivate, in their vtable order.
	/// </summary>
	[ComImport, Guid("B722BCC6-4E68-101B-A2BC-00AA00404770"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IOleDocumentView
	{
		/// <summary>
		/// Slots go by position, so more methods can be added only after UIActivate, in the native
		/// order.
		/// </summary>
		[PreserveSig] int SetInPlaceSite(IOleInPlaceSite pIPSite);
		[PreserveSig] int GetInPlaceSite(out IOleInPlaceSite ppIPSite);
		[PreserveSig] int GetDocument([MarshalAs(UnmanagedType.IUnknown)] out object ppunk);
		[PreserveSig] int SetRect(ref RECT prcView);
		[PreserveSig] int GetRect(out RECT prcView);
		[PreserveSig] int SetRectComplex(ref RECT prcView, ref RECT prcHScroll, ref RECT prcVScroll, ref RECT prcSizeBox);
		[PreserveSig] int Show([MarshalAs(UnmanagedType.Bool)] bool fShow);
		[PreserveSig] int UIActivate([MarshalAs(UnmanagedType.Bool)] bool fUIActivate);
	}

	[ComImport, Guid("0000010F-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAdviseSink
	{
		/// <summary>
		/// With PreserveSig a void method expects no HRESULT. Without it, the runtime would expect
		/// one from these methods, whose native versions return nothing.
		/// </summary>
		[PreserveSig] void OnDataChange(ref FORMATETC pFormatetc, ref STGMEDIUM pStgmed);
		[PreserveSig] void OnViewChange(int dwAspect, int lindex);
		[PreserveSig] void OnRename(object pmk);
		[PreserveSig] void OnSave();
		[PreserveSig] void OnClose();
	}

	[ComImport, Guid("6D5140C1-7436-11CE-8034-00AA006009FA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IServiceProvider
	{
		/// <summary>
		/// ppvObject is a raw interface pointer that already holds a reference for the caller,
		/// which must release it once it has been wrapped. This type also hides
		/// System.IServiceProvider inside this namespace.
		/// </summary>
		[PreserveSig] int QueryService(ref Guid guidService, ref Guid riid, out IntPtr ppvObject);
	}

	[ComImport, Guid("9BFBBC02-EFF1-101A-84ED-00AA00341D07"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IPropertyNotifySink
	{
		[PreserveSig] int OnChanged(int dispID);
		[PreserveSig] int OnRequestEdit(int dispID);
	}

	/// <summary>
	/// The document object as an OLE object: the methods up to DoVerb, in their vtable order.
	/// </summary>
	[ComImport, Guid("00000112-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IOleObject
	{
		/// <summary>
		/// As with IOleDocumentView, further methods can be added only after DoVerb, keeping the
		/// native order.
		/// </summary>
		[PreserveSig] int SetClientSite(IOleClientSite pClientSite);
		[PreserveSig] int GetClientSite(out IOleClientSite ppClientSite);
		[PreserveSig] int SetHostNames([MarshalAs(UnmanagedType.LPWStr)] string szContainerApp, [MarshalAs(UnmanagedType.LPWStr)] string szContainerObj);
		[PreserveSig] int Close(uint dwSaveOption);
		[PreserveSig] int SetMoniker(uint dwWhichMoniker, object pmk);
		[PreserveSig] int GetMoniker(uint dwAssign, uint dwWhichMoniker, out object ppmk);
		[PreserveSig] int InitFromData(object pDataObject, bool fCreation, uint dwReserved);
		[PreserveSig] int GetClipboardData(uint dwReserved, out object ppDataObject);
		/// <summary>
		/// lpmsg is a raw pointer so that IntPtr.Zero can stand for no message.
		/// </summary>
		[PreserveSig] int DoVerb(int iVerb, IntPtr lpmsg, IOleClientSite pActiveSite, int lindex, IntPtr hwndParent, ref RECT lprcPosRect);
	}

	/// <summary>
	/// The document's markup container, as far as the editor uses it: change notifications.
	/// </summary>
	[ComImport, Guid("3050F648-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMarkupContainer2
	{
		/// <summary>
		/// Without PreserveSig, a failing HRESULT from these methods is thrown as an exception
		/// instead of being returned. OwningDoc comes first because it fills the IMarkupContainer
		/// slot that this interface extends.
		/// </summary>
		void OwningDoc(out IHTMLDocument2 ppDoc);
		void CreateChangeLog(object pChangeSink, out object ppChangeLog, int fForward, int fBackward);
		/// <summary>
		/// The cookie is the only handle UnRegisterForDirtyRange accepts, so it must be kept for as
		/// long as the sink is registered.
		/// </summary>
		void RegisterForDirtyRange(IHTMLChangeSink pChangeSink, out uint pdwCookie);
		void UnRegisterForDirtyRange(uint dwCookie);
	}

	#endregion

	#region Document host interfaces

	[StructLayout(LayoutKind.Sequential)]
	public struct DOCHOSTUIINFO
	{
		/// <summary>
		/// The struct comes in with its size set. The handler fills the other fields, and they go
		/// back through the ref.
		/// </summary>
		public uint cbSize;
		public uint dwFlags;
		public uint dwDoubleClick;
		/// <summary>
		/// A null string here marshals as a null pointer.
		/// </summary>
		[MarshalAs(UnmanagedType.LPWStr)] public string pchHostCss;
		[MarshalAs(UnmanagedType.LPWStr)] public string pchHostNS;
	}

	[ComImport, Guid("BD3F23C0-D43E-11CF-893B-00AA00BDCE1A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDocHostUIHandler
	{
		/// <summary>
		/// Returning S_OK (0) tells MSHTML the host handled the menu, so it shows none; S_FALSE (1)
		/// lets it show its own.
		/// </summary>
		[PreserveSig] int ShowContextMenu(uint dwID, ref tagPOINT ppt, [MarshalAs(UnmanagedType.IUnknown)] object pcmdtReserved, [MarshalAs(UnmanagedType.IDispatch)] object pdispReserved);
		[PreserveSig] int GetHostInfo(ref DOCHOSTUIINFO pInfo);
		[PreserveSig] int ShowUI(uint dwID, object pActiveObject, object pCommandTarget, IOleInPlaceFrame pFrame, IOleInPlaceUIWindow pDoc);
		[PreserveSig] int HideUI();
		[PreserveSig] int UpdateUI();
		[PreserveSig] int EnableModeless(bool fEnable);
		[PreserveSig] int OnDocWindowActivate(bool fActivate);
		[PreserveSig] int OnFrameWindowActivate(bool fActivate);
		[PreserveSig] int ResizeBorder(ref RECT prcBorder, IOleInPlaceUIWindow pUIWindow, bool fRameWindow);
		/// <summary>
		/// S_OK (0) consumes the keystroke; S_FALSE (1) leaves it to MSHTML.
		/// </summary>
		[PreserveSig] int TranslateAccelerator(ref MSG lpMsg, ref Guid pguidCmdGroup, uint nCmdID);
		[PreserveSig] int GetOptionKeyPath([MarshalAs(UnmanagedType.LPWStr)] out string pchKey, uint dw);
		[PreserveSig] int GetDropTarget(object pDropTarget, out object ppDropTarget);
		[PreserveSig] int GetExternal([MarshalAs(UnmanagedType.IDispatch)] out object ppDispatch);
		/// <summary>
		/// When the site implements this, the returned string is copied into memory the caller
		/// frees; a null string goes out as a null pointer.
		/// </summary>
		[PreserveSig] int TranslateUrl(uint dwTranslate, [MarshalAs(UnmanagedType.LPWStr)] string pchURLIn, [MarshalAs(UnmanagedType.LPWStr)] out string ppchURLOut);
		[PreserveSig] int FilterDataObject(System.Runtime.InteropServices.ComTypes.IDataObject pDO, out System.Runtime.InteropServices.ComTypes.IDataObject ppDORet);
	}

	[ComImport, Guid("C4D244B0-D43E-11CF-893B-00AA00BDCE1A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDocHostShowUI
	{
		[PreserveSig] int ShowMessage(IntPtr hwnd, [MarshalAs(UnmanagedType.LPWStr)] string lpstrText, [MarshalAs(UnmanagedType.LPWStr)] string lpstrCaption, uint dwType, [MarshalAs(UnmanagedType.LPWStr)] string lpstrHelpFile, uint dwHelpContext, out int lpResult);
		[PreserveSig] int ShowHelp(IntPtr hwnd, [MarshalAs(UnmanagedType.LPWStr)] string pszHelpFile, uint uCommand, uint dwData, tagPOINT ptMouse, [MarshalAs(UnmanagedType.IDispatch)] object pDispatchObjectHit);
	}

	[ComImport, Guid("B722BCCB-4E68-101B-A2BC-00AA00404770"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IOleCommandTarget
	{
		/// <summary>
		/// prgCmds and pCmdText are raw pointers, so the cCmds OLECMD entries and the text struct
		/// have to be read and written through Marshal.
		/// </summary>
		[PreserveSig] int QueryStatus(ref Guid pguidCmdGroup, int cCmds, IntPtr prgCmds, IntPtr pCmdText);
		[PreserveSig] int Exec(ref Guid pguidCmdGroup, int nCmdID, int nCmdexecopt, [MarshalAs(UnmanagedType.LPArray)] object[] pvaIn, [MarshalAs(UnmanagedType.LPArray)] object[] pvaOut);
	}

	#endregion

	#region Editing interfaces

	/// <summary>
	/// An edit designer sees each event of the document before (PreHandleEvent) and after MSHTML
	/// handles it; S_OK (0) means the designer consumed it, S_FALSE (1) lets MSHTML go on.
	/// </summary>
	[ComImport, Guid("3050F662-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IHTMLEditDesigner
	{
		[PreserveSig] int PreHandleEvent(int inEvtDispID, IHTMLEventObj pIEventObj);
		[PreserveSig] int PostHandleEvent(int inEvtDispID, IHTMLEventObj pIEventObj);
		[PreserveSig] int TranslateAccelerator(int inEvtDispID, IHTMLEventObj pIEventObj);
		[PreserveSig] int PostEditorEventNotify(int inEvtDispID, IHTMLEventObj pIEventObj);
	}

	[ComImport, Guid("3050F663-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IHTMLEditServices
	{
		/// <summary>
		/// A designer receives events from AddDesigner until RemoveDesigner is called with the same
		/// object.
		/// </summary>
		[PreserveSig] int AddDesigner(IHTMLEditDesigner pIDesigner);
		[PreserveSig] int RemoveDesigner(IHTMLEditDesigner pIDesigner);
		[PreserveSig] int GetSelectionServices(object pIContainer, out ISelectionServices ppSelSvc);
		[PreserveSig] int MoveToSelectionAnchor(IMarkupPointer pIStartAnchor);
		[PreserveSig] int MoveToSelectionEnd(IMarkupPointer pIEndAnchor);
		[PreserveSig] int SelectRange(IMarkupPointer pStart, IMarkupPointer pEnd, SELECTION_TYPE eType);
	}

	public enum SELECTION_TYPE
	{
		/// <summary>
		/// These values are passed to SelectRange as their int values and must stay the native
		/// numbers; renumbering them changes the selection asked for.
		/// </summary>
		SELECTION_TYPE_None = 0,
		SELECTION_TYPE_Caret = 1,
		SELECTION_TYPE_Text = 2,
		SELECTION_TYPE_Control = 3
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct win32POINT
	{
		/// <summary>
		/// Same layout as a Win32 POINT, for TransformPoint and GetLocation.
		/// </summary>
		public int x;
		public int y;
	}

	[ComImport, Guid("3050F69D-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDisplayServices
	{
		/// <summary>
		/// Here and in IHTMLCaret the methods lack PreserveSig, so a failing HRESULT is thrown as
		/// an exception rather than returned.
		/// </summary>
		void CreateDisplayPointer(out IDisplayPointer ppDispPointer);
		void TransformRect(ref RECT pRect, int eSource, int eDestination, IHTMLElement pIElement);
		void TransformPoint(ref win32POINT pPoint, int eSource, int eDestination, IHTMLElement pIElement);
		void GetCaret(out IHTMLCaret ppCaret);
	}

	[ComImport, Guid("3050F604-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IHTMLCaret
	{
		void MoveCaretToPointer(IDisplayPointer pDispPointer, bool fScrollIntoView, int eDir);
		void MoveCaretToPointerEx(IDisplayPointer pDispPointer, bool fVisible, bool fScrollIntoView, int eDir);
		void MoveMarkupPointerToCaret(IMarkupPointer pIMarkupPointer);
		void MoveDisplayPointerToCaret(IDisplayPointer pDispPointer);
		void IsVisible(out bool pIsVisible);
		void Show(bool fScrollIntoView);
		void Hide();
		void InsertText([MarshalAs(UnmanagedType.LPWStr)] string pText, int lLen);
		void ScrollIntoView();
		void GetLocation(out win32POINT pPoint, bool fTranslate);
	}

	/// <summary>Titles of the site's undo units (StartUndoUnit).</summary>
	public class UNDOTYPE
	{
		public const ushort COLUMNWIDTH = 2001;
		public const ushort MANIPULATETABLECOLUMNS = 2002;
		public const ushort HYPERLINKTXTREMOVE = 2003;
		public const ushort EDITCURRENTTAG = 2004;
		public const ushort HIGHLIGHTCOLUMN = 2005;
		public const ushort HIGHLIGHTROW = 2006;
		public const ushort INSERTCELLLEFT = 2007;
	}

	/// <summary>MSHTML command IDs (CGID_MSHTML) the editor executes.</summary>
	public class EXECCOMMAND
	{
		/// <summary>IDM_SHOWALLTAGS: show the glyphs of the tags that are not rendered.</summary>
		public const int SHOWNONPRINTING = 2327;
	}

	#endregion
}
