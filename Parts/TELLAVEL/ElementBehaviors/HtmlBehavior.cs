/*
 * Two painting behaviors for mshtml elements, each acting as its own factory: FindBehavior hands
 * back the same instance, Init keeps the element taken from the site, and the host then calls
 * GetPainterInfo and Draw. Draw wraps the host's device context in a Graphics and draws a border
 * along the rectangle it is given. LayoutViewBehavior draws a dashed black border above the flow.
 * ElementBorderBehavior draws a solid medium-blue border above content and asks for its painting
 * area to be widened by a padding set at construction. In both classes hit testing always reports
 * no hit, the transforms return empty points, and the invalidation, resize and notify callbacks do
 * nothing.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using TA.Utilities;
using TA.COM;
using TELLAVEL.ElementBehaviors;
using ZalriTro;

namespace TELLAVEL.ElementBehaviors
{

	public class LayoutViewBehavior : IElementBehaviorFactory, IElementBehavior, IHTMLPaintSite, IHTMLPainter
		{
		private HtmlEditor container;
		private mshtml.IHTMLElement m_BehaviorSite;
		public LayoutViewBehavior(HtmlEditor container)
		{
			this.container=container;
		}
		public void Detach()
		{
		}
		/// <summary>
		/// The rectangle is converted from edge coordinates to origin plus size; bounds
		/// (10,20)-(110,70) become a 100x50 rectangle at (10,20). Disposing the Graphics releases
		/// only the wrapper created from the host's hdc.
		/// </summary>
		public void Draw(mshtml.tagRECT rcBounds, mshtml.tagRECT rcUpdate, int lDrawFlags, IntPtr hdc, IntPtr pvDrawObject)
		{
			Graphics g = Graphics.FromHdc(hdc);
			Pen border=new Pen(Color.Black);
			border.DashStyle=DashStyle.Dot;
			ControlPaint.DrawBorder(g, new Rectangle(rcBounds.left, rcBounds.top, rcBounds.right - rcBounds.left, rcBounds.bottom - rcBounds.top), Color.Black, ButtonBorderStyle.Dashed);
			g.Dispose();
			border.Dispose();
		}
		/// <summary>
		/// Tiles the 2x2 pattern from TextureBitmap over the cell. The texture and brush are
		/// created and disposed on every call.
		/// </summary>
		private void FillCell(Graphics g, int l, int t, int r, int b)
		{
			Rectangle rCell = new Rectangle(l, t, r-l, b-t);
			using (Image tex = this.TextureBitmap())
			{
				using (Brush fillBrush = new TextureBrush(tex))
				{
					g.FillRectangle(fillBrush, rCell);
				}
			}
		}
		/// <summary>
		/// Every name and URL maps to this same instance, so the object that creates the behavior
		/// is the one that paints.
		/// </summary>
		public TA.COM.IElementBehavior FindBehavior(string bstrBehavior, string bstrBehaviorUrl, TA.COM.IElementBehaviorSite pSite)
		{
			return this;
		}
		public void GetDrawInfo(int lFlags, out mshtml._HTML_PAINT_DRAW_INFO pDrawInfo)
		{
			pDrawInfo = new mshtml._HTML_PAINT_DRAW_INFO();
		}
		public void GetHitTestCookie(out int plCookie)
		{
			plCookie=0;
		}
		/// <summary>
		/// Overlay painting draws on top of the element's normal rendering instead of replacing it.
		/// A zero rcExpand keeps the drawing inside the element's own bounds.
		/// </summary>
		public void GetPainterInfo(out mshtml._HTML_PAINTER_INFO pInfo)
		{
			pInfo = new mshtml._HTML_PAINTER_INFO();

			pInfo.lFlags = (int)(mshtml._HTML_PAINTER.HTMLPAINTER_OVERLAY );
			
			pInfo.lZOrder = (int)mshtml._HTML_PAINT_ZORDER.HTMLPAINT_ZORDER_ABOVE_FLOW;
			
			pInfo.iidDrawObject = Guid.Empty;
			pInfo.rcExpand.top = 0;
			pInfo.rcExpand.left =0;
			pInfo.rcExpand.right =0;
			pInfo.rcExpand.bottom =0;
		}
		/// <summary>
		/// Fills the cell with AliceBlue, then draws a selection frame along the same rectangle.
		/// </summary>
		private void HighlightCell(Graphics g, int l, int t, int r, int b)
		{
			Brush highlightBrush = new SolidBrush(Color.Black);
			Rectangle rCell = new Rectangle(l, t, r-l, b-t);

			SolidBrush b1=new System.Drawing.SolidBrush(Color.AliceBlue);
			g.FillRectangle(b1, rCell);
			ControlPaint.DrawSelectionFrame(g, true, rCell, rCell, Color.Transparent);
		}
		public void HitTestPoint(mshtml.tagPOINT pt, out int pbHit, out int plPartID)
		{
			pbHit = 0;
			plPartID = 0;
		}
		public void Init(IElementBehaviorSite pBehaviorSite)
		{
			m_BehaviorSite = pBehaviorSite.GetElement ();
		}
		public void InvalidatePainterInfo()
		{
		}
		public void InvalidateRect(ref mshtml.tagRECT prcInvalid)
		{
		}
		public void InvalidateRegion(IntPtr rgnInvalid)
		{
		}
		public void Notify(int lEvent, IntPtr pVar)
		{
		}
		public void onresize(mshtml.tagSIZE size)
		{
		}
		/// <summary>
		/// Makes a 2x2 image in the Control colour with the pixels at (0,0) and (1,1) in
		/// ControlDarkDark, which tiles into a checkerboard. The caller owns the returned image and
		/// must dispose it.
		/// </summary>
		private Image TextureBitmap()
		{
			Image textureImg = new Bitmap(2,2);
			using (Graphics gg = Graphics.FromImage(textureImg))
			{
				gg.FillRectangle(System.Drawing.SystemBrushes.Control,0,0,2,2);
				gg.FillRectangle(System.Drawing.SystemBrushes.ControlDarkDark,0,0,1,1);
				gg.FillRectangle(System.Drawing.SystemBrushes.ControlDarkDark,1,1,1,1);
			}
			return textureImg;
		}
		public void TransformGlobalToLocal(mshtml.tagPOINT ptGlobal, out mshtml.tagPOINT pptLocal)
		{
			pptLocal = new mshtml.tagPOINT();
		}
		public void TransformLocalToGlobal(mshtml.tagPOINT ptLocal, out mshtml.tagPOINT pptGlobal)
		{
			pptGlobal = new mshtml.tagPOINT();
		}
	}



	public class ElementBorderBehavior : IElementBehaviorFactory, IElementBehavior, IHTMLPaintSite, IHTMLPainter
	{
		/// <summary>
		/// The padding is stored for GetPainterInfo, which applies it equally to all four sides of
		/// the painting area.
		/// </summary>
		public ElementBorderBehavior(int pad) 
		{
			extra = pad;
		}
		//some padding
		int extra;
		
		//called first when behavior is attached to element, an element site is created, so store reference of it
		mshtml.IHTMLElement	m_Element;
		
		public void Detach()
		{
			
		}
		
		//the drawing routine
		public void Draw( mshtml.tagRECT rcBounds, mshtml.tagRECT rcUpdate,  int lDrawFlags, IntPtr hdc,  IntPtr pvDrawObject )
		{
			//obtain the graphics object
			Graphics gr = Graphics.FromHdc (   hdc );
			Pen P = new Pen(Color.LightSkyBlue);
			P.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;

			gr = Graphics.FromHdc (hdc);
			// The rectangle is built from the host's bounds with the same edge-to-size conversion
			// as in LayoutViewBehavior.
			Rectangle rc = new Rectangle(rcBounds.left ,rcBounds.top, 
				rcBounds.right - rcBounds.left, rcBounds.bottom - rcBounds.top);

			//draw the border
			ControlPaint.DrawBorder(gr, rc, Color.MediumBlue, ButtonBorderStyle.Solid);

			P.Dispose();
			gr.Dispose();
		}
	
		public TA.COM.IElementBehavior FindBehavior(string bstrBehavior, string bstrBehaviorUrl, TA.COM.IElementBehaviorSite pSite)
		{
			return this;
		}
		public void GetDrawInfo(int lFlags, out mshtml._HTML_PAINT_DRAW_INFO pDrawInfo)
		{
			pDrawInfo = new mshtml._HTML_PAINT_DRAW_INFO();
		}
		public void GetHitTestCookie(out int plCookie)
		{
			plCookie = 0;
		}
		/// <summary>
		/// Above-content z-order puts the border over the element's content. rcExpand equal to the
		/// padding on every side lets drawing reach that many pixels outside the element box; a
		/// padding of 3 allows 3 pixels on each side.
		/// </summary>
		public void GetPainterInfo(out mshtml._HTML_PAINTER_INFO pInfo)
		{
			pInfo = new mshtml._HTML_PAINTER_INFO();

			pInfo.lFlags = (int)(mshtml._HTML_PAINTER.HTMLPAINTER_OVERLAY );
			
			pInfo.lZOrder = (int)mshtml._HTML_PAINT_ZORDER.HTMLPAINT_ZORDER_ABOVE_CONTENT;
			
			pInfo.iidDrawObject = Guid.Empty;
			pInfo.rcExpand.top = extra;
			pInfo.rcExpand.left =extra;
			pInfo.rcExpand.right =extra;
			pInfo.rcExpand.bottom =extra;
		}
		public void HitTestPoint(mshtml.tagPOINT pt, out int pbHit, out int plPartID)
		{
			pbHit = 0;
			plPartID = 0;
		}
		public void Init(IElementBehaviorSite pBehaviorSite)
		{
			m_Element = pBehaviorSite.GetElement ();
		}
		public void InvalidatePainterInfo()
		{
		}
		public void InvalidateRect(ref mshtml.tagRECT prcInvalid)
		{
		}
		public void InvalidateRegion(IntPtr rgnInvalid)
		{
		}
		public void Notify(int lEvent, IntPtr pVar)
		{
		}
		public void onresize(mshtml.tagSIZE size)
		{
		}		
		public void TransformGlobalToLocal(mshtml.tagPOINT ptGlobal, out mshtml.tagPOINT pptLocal)
		{
			pptLocal = new mshtml.tagPOINT();
		}
		public void TransformLocalToGlobal(mshtml.tagPOINT ptLocal, out mshtml.tagPOINT pptGlobal)
		{	
			pptGlobal = new mshtml.tagPOINT();
		}
	}
}
