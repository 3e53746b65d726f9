using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using TA.COM;
using ZalriTro;

namespace TELLAVEL.ElementBehaviors
{
	/// <summary>
	/// What the rendering behaviors below share: the factory and behavior members, and the paint
	/// site members, which need nothing. Each one paints in Draw, over the page content.
	/// </summary>
	public abstract class PainterBehavior : IElementBehaviorFactory, IElementBehavior, IHTMLPaintSite, IHTMLPainter
	{
		protected HtmlEditor container;
		protected mshtml.IHTMLElement m_Element;

		protected PainterBehavior(HtmlEditor container)
		{
			this.container = container;
		}

		public abstract void Draw(mshtml.tagRECT rcBounds, mshtml.tagRECT rcUpdate, int lDrawFlags, IntPtr hdc, IntPtr pvDrawObject);

		public IElementBehavior FindBehavior(string bstrBehavior, string bstrBehaviorUrl, IElementBehaviorSite pSite)
		{
			return this;
		}
		public void Init(IElementBehaviorSite pBehaviorSite)
		{
			m_Element = pBehaviorSite.GetElement();
		}
		public void Notify(int lEvent, IntPtr pVar)
		{
		}
		public void Detach()
		{
		}
		public void GetPainterInfo(out mshtml._HTML_PAINTER_INFO pInfo)
		{
			pInfo = new mshtml._HTML_PAINTER_INFO();
			pInfo.lFlags = (int)mshtml._HTML_PAINTER.HTMLPAINTER_OVERLAY;
			pInfo.lZOrder = (int)mshtml._HTML_PAINT_ZORDER.HTMLPAINT_ZORDER_WINDOW_TOP;
			pInfo.iidDrawObject = Guid.Empty;
		}
		public void HitTestPoint(mshtml.tagPOINT pt, out int pbHit, out int plPartID)
		{
			pbHit = 0;
			plPartID = 0;
		}
		public void onresize(mshtml.tagSIZE size)
		{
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
		/// <summary>The visible part of the element: its box moved by its scroll position.</summary>
		public void GetDrawInfo(int lFlags, out mshtml._HTML_PAINT_DRAW_INFO pDrawInfo)
		{
			pDrawInfo = new mshtml._HTML_PAINT_DRAW_INFO();
			pDrawInfo.rcViewport.left = m_Element.offsetLeft + ((mshtml.IHTMLElement2)m_Element).scrollLeft;
			pDrawInfo.rcViewport.top = m_Element.offsetTop + ((mshtml.IHTMLElement2)m_Element).scrollTop;
			pDrawInfo.rcViewport.right = pDrawInfo.rcViewport.left + m_Element.offsetWidth;
			pDrawInfo.rcViewport.bottom = pDrawInfo.rcViewport.top + m_Element.offsetHeight;
		}
		public void GetHitTestCookie(out int plCookie)
		{
			plCookie = 0;
		}
		public void TransformGlobalToLocal(mshtml.tagPOINT ptGlobal, out mshtml.tagPOINT pptLocal)
		{
			pptLocal = ptGlobal;
		}
		public void TransformLocalToGlobal(mshtml.tagPOINT ptLocal, out mshtml.tagPOINT pptGlobal)
		{
			pptGlobal = ptLocal;
		}
	}

	/// <summary>
	/// The 20x20 square at the top-left corner of the page, where the horizontal and vertical
	/// rulers meet.
	/// </summary>
	public class RulerAnchorBehavior : PainterBehavior
	{
		public RulerAnchorBehavior(HtmlEditor container) : base(container)
		{
		}

		public override void Draw(mshtml.tagRECT rcBounds, mshtml.tagRECT rcUpdate, int lDrawFlags, IntPtr hdc, IntPtr pvDrawObject)
		{
			mshtml._HTML_PAINT_DRAW_INFO pinfo;
			GetDrawInfo(1, out pinfo);
			using (Graphics g = Graphics.FromHdc(hdc))
			{
				Rectangle anchor = new Rectangle(rcBounds.left + pinfo.rcViewport.left, rcBounds.top + pinfo.rcViewport.top, 20, 20);
				g.FillRectangle(SystemBrushes.Control, anchor);
				g.DrawRectangle(SystemPens.ControlDark, anchor.X, anchor.Y, anchor.Width - 1, anchor.Height - 1);
			}
		}
	}

	/// <summary>
	/// A 20-pixel-high ruler along the top of the page: a mark every 10 pixels, a longer one every
	/// 50, and the pixel count every 100.
	/// </summary>
	public class HorizontalRulerBehavior : PainterBehavior
	{
		public HorizontalRulerBehavior(HtmlEditor container) : base(container)
		{
		}

		public override void Draw(mshtml.tagRECT rcBounds, mshtml.tagRECT rcUpdate, int lDrawFlags, IntPtr hdc, IntPtr pvDrawObject)
		{
			mshtml._HTML_PAINT_DRAW_INFO pinfo;
			GetDrawInfo(1, out pinfo);
			using (Graphics g = Graphics.FromHdc(hdc))
			using (Pen pen = new Pen(container.ForeColor))
			using (Brush brush = new SolidBrush(container.ForeColor))
			using (Font font = new Font("Microsoft Sans Serif", 6.5f))
			{
				int left = rcBounds.left + 20, top = rcBounds.top + pinfo.rcViewport.top;
				int width = rcBounds.right - left;
				g.FillRectangle(SystemBrushes.Control, left, top, width, 20);
				for (int x = 0; x < width; x += 10)
				{
					int length = x % 50 == 0 ? 8 : 4;
					g.DrawLine(pen, left + x, top + 20 - length, left + x, top + 19);
					if (x % 100 == 0)
						g.DrawString(x.ToString(), font, brush, left + x + 1, top + 1);
				}
				g.DrawLine(SystemPens.ControlDark, left, top + 19, left + width, top + 19);
			}
		}
	}

	/// <summary>
	/// Light dotted lines over the page every GridSpacing pixels of the editor, the grid that
	/// dragged borders snap to.
	/// </summary>
	public class GridBehavior : PainterBehavior
	{
		public GridBehavior(HtmlEditor container) : base(container)
		{
		}

		public override void Draw(mshtml.tagRECT rcBounds, mshtml.tagRECT rcUpdate, int lDrawFlags, IntPtr hdc, IntPtr pvDrawObject)
		{
			int spacing = Math.Max(2, container.GridSpacing);
			using (Graphics g = Graphics.FromHdc(hdc))
			using (Pen pen = new Pen(Color.LightGray))
			{
				pen.DashStyle = DashStyle.Dot;
				for (int x = rcBounds.left; x < rcBounds.right; x += spacing)
					g.DrawLine(pen, x, rcBounds.top, x, rcBounds.bottom);
				for (int y = rcBounds.top; y < rcBounds.bottom; y += spacing)
					g.DrawLine(pen, rcBounds.left, y, rcBounds.right, y);
			}
		}
	}

	/// <summary>
	/// Shows the element (a selected table) highlighted: a light blue wash over it and a frame
	/// around it.
	/// </summary>
	public class HighlightBehavior : PainterBehavior
	{
		public HighlightBehavior(HtmlEditor container) : base(container)
		{
		}

		public override void Draw(mshtml.tagRECT rcBounds, mshtml.tagRECT rcUpdate, int lDrawFlags, IntPtr hdc, IntPtr pvDrawObject)
		{
			Rectangle bounds = new Rectangle(rcBounds.left, rcBounds.top, rcBounds.right - rcBounds.left, rcBounds.bottom - rcBounds.top);
			using (Graphics g = Graphics.FromHdc(hdc))
			using (Brush wash = new SolidBrush(Color.FromArgb(64, Color.SteelBlue)))
			using (Pen frame = new Pen(Color.SteelBlue, 2))
			{
				g.FillRectangle(wash, bounds);
				g.DrawRectangle(frame, bounds);
			}
		}
	}
}
