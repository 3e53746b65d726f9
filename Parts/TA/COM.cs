using System;
using System.Runtime.InteropServices;
using mshtml;

namespace TA.COM
{
	/// <summary>
	/// A Windows RECT: the edges of a rectangle in pixels.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct RECT
	{
		public int left;
		public int top;
		public int right;
		public int bottom;
	}

	/// <summary>
	/// MSHTML's markup services, as far as the editor uses them: the first five methods in their
	/// vtable order, with the tag ID and attribute string form of CreateElement.
	/// </summary>
	[ComImport, Guid("3050F682-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMarkupServices2
	{
		void CreateMarkupPointer(out IMarkupPointer ppPointer);
		void CreateMarkupContainer(out object ppMarkupContainer);
		void CreateElement(_ELEMENT_TAG_ID tagID, [MarshalAs(UnmanagedType.LPWStr)] string pchAttributes, out IHTMLElement ppElement);
		void CloneElement(IHTMLElement pElemCloneThis, out IHTMLElement ppElementTheClone);
		void InsertElement(IHTMLElement pElementInsert, IMarkupPointer pPointerStart, IMarkupPointer pPointerFinish);
	}

	/// <summary>
	/// Hands MSHTML the behavior for an element (addBehavior with a factory object).
	/// </summary>
	[ComImport, Guid("3050F429-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IElementBehaviorFactory
	{
		IElementBehavior FindBehavior([MarshalAs(UnmanagedType.BStr)] string bstrBehavior, [MarshalAs(UnmanagedType.BStr)] string bstrBehaviorUrl, IElementBehaviorSite pSite);
	}

	[ComImport, Guid("3050F425-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IElementBehavior
	{
		void Init(IElementBehaviorSite pBehaviorSite);
		void Notify(int lEvent, IntPtr pVar);
		void Detach();
	}

	[ComImport, Guid("3050F427-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IElementBehaviorSite
	{
		IHTMLElement GetElement();
		void RegisterNotification(int lEvent);
	}

	/// <summary>
	/// A rendering behavior: MSHTML asks it how it paints and calls Draw with the device context.
	/// </summary>
	[ComImport, Guid("3050F6A6-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IHTMLPainter
	{
		void Draw(tagRECT rcBounds, tagRECT rcUpdate, int lDrawFlags, IntPtr hdc, IntPtr pvDrawObject);
		void onresize(tagSIZE size);
		void GetPainterInfo(out _HTML_PAINTER_INFO pInfo);
		void HitTestPoint(tagPOINT pt, out int pbHit, out int plPartID);
	}

	[ComImport, Guid("3050F6A7-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IHTMLPaintSite
	{
		void InvalidatePainterInfo();
		void InvalidateRect(ref tagRECT prcInvalid);
		void InvalidateRegion(IntPtr rgnInvalid);
		void GetDrawInfo(int lFlags, out _HTML_PAINT_DRAW_INFO pDrawInfo);
		void TransformGlobalToLocal(tagPOINT ptGlobal, out tagPOINT pptLocal);
		void TransformLocalToGlobal(tagPOINT ptLocal, out tagPOINT pptGlobal);
		void GetHitTestCookie(out int plCookie);
	}
}
