using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using mshtml;
using TELLAVEL.COM;

namespace TELLAVEL.ElementBehaviors
{
  /// <summary>
  /// Behavior class for rendering a selected table cell.
  /// </summary>
  public class SelectedCellBehavior : TELLAVEL.COM.IElementBehaviorFactory,
                                      TELLAVEL.COM.IElementBehavior,
                                      TELLAVEL.COM.IHTMLPaintSite,
                                      TELLAVEL.COM.IHTMLPainter
  {
    /// <summary> Instance variables </summary>
    ZalriTro.HtmlEditor container;
    /// <summary>
    /// Set by Init and null until then.
    /// </summary>
    IHTMLElement m_BehaviorSite;

    public SelectedCellBehavior(ZalriTro.HtmlEditor container)
    {
      this.container = container;
    }

    #region Public Methods

    /// <summary>
    /// Required by IElementBehavior but default method is okay.
    /// </summary>
    public void Detach(){}

    
    /// <summary>
    /// MSHTML calls this on each repaint of the cell; rcBounds is the cell's box in the supplied
    /// DC's coordinates.
    /// </summary>
    public void Draw(tagRECT rcBounds, tagRECT rcUpdate, int lDrawFlags, 
                     IntPtr hdc, IntPtr pvDrawObject)
    {
      // DC for specifying a system memory device context.
      Graphics system_mem_graphics = Graphics.FromHdc(hdc);
      // Assemble pen for drawing
      Pen draw_pen = new Pen(Color.Black);
      draw_pen.DashStyle = DashStyle.Solid;
      // The stroke is centred on the rectangle's edge, so a 2-pixel pen puts about one pixel on
      // each side of the cell's border line.
      draw_pen.Width = 2.0f;
      // Draw a rectangle around the edge of the selected cell.
      system_mem_graphics.DrawRectangle(draw_pen,new Rectangle(rcBounds.left,
                                                rcBounds.top,(rcBounds.right-
                                rcBounds.left),(rcBounds.bottom-rcBounds.top)));
      // Clean up
      system_mem_graphics.Dispose();
      draw_pen.Dispose();
    }

    /// <summary>
    /// Attaches the appropriate behavoir to the element's IElementBehaviorSite
    /// </summary>
    public TELLAVEL.COM.IElementBehavior FindBehavior(string bstrBehavior, 
                                         string bstrBehaviorUrl, 
                                         TELLAVEL.COM.IElementBehaviorSite pSite)
    {
      // Every request gets this one instance, whatever name or URL is asked for, so m_BehaviorSite
      // holds the element from the latest Init.
      return this;
    }

    /// <summary>
    /// Required by IHTMLPaintSite but default method is okay.
    /// </summary>
    public void GetDrawInfo(int lFlags, out _HTML_PAINT_DRAW_INFO pDrawInfo)
    {
      pDrawInfo = new _HTML_PAINT_DRAW_INFO();
    }

    /// <summary>
    /// Required by IHTMLPaintSite but default method is okay.
    /// </summary>
    public void GetHitTestCookie(out int plCookie)
    {
      plCookie = 0;
    }

    public void GetPainterInfo(out _HTML_PAINTER_INFO pInfo)
    {
      pInfo = new _HTML_PAINTER_INFO();
      pInfo.lFlags = (int)_HTML_PAINTER.HTMLPAINTER_TRANSPARENT;
      // Painting above content keeps the cell's text and background from covering the outline.
      pInfo.lZOrder = (int)_HTML_PAINT_ZORDER.HTMLPAINT_ZORDER_ABOVE_CONTENT;
      // Null Guid Object.
      pInfo.iidDrawObject = Guid.Empty;
      // An all-zero rcExpand asks for no drawing area beyond the element's own box.
      pInfo.rcExpand.top = 0;
      pInfo.rcExpand.left = 0;
      pInfo.rcExpand.right = 0;
      pInfo.rcExpand.bottom = 0;
    }

    /// <summary>
    /// Required by IHTMLPainter but default method is okay.
    /// </summary>
    public void HitTestPoint(tagPOINT pt, out int pbHit, out int plPartID)
    {
      // Reporting no hit means the outline itself never claims mouse input.
      pbHit = 0;
      plPartID = 0;
    }

    /// <summary>
    /// Required by IElementBehavior. Remembers the element the behavior is
    /// attached to.
    /// </summary>
    public void Init(TELLAVEL.COM.IElementBehaviorSite pBehaviorSite)
    {
      m_BehaviorSite = pBehaviorSite.GetElement();
    }

    /// <summary>
    /// Required by IHTMLPaintSite but default method is okay.
    /// </summary>
    public void InvalidatePainterInfo()
    {

    }

    /// <summary>
    /// Required by IHTMLPaintSite but default method is okay.
    /// </summary>
    public void InvalidateRect(ref tagRECT prcInvalid)
    {

    }

    /// <summary>
    /// Required by IHTMLPaintSite but default method is okay.
    /// </summary>
    public void InvalidateRegion(IntPtr rgnInvalid)
    {

    }

    /// <summary>
    /// Required by IElementBehavior but default method is okay.
    /// </summary>
    public void Notify(int lEvent, IntPtr pVar)
    {

    }

    /// <summary>
    /// Required by IHTMLPainter but default method is okay.
    /// </summary>
    public void onresize(tagSIZE size)
    {

    }

    public void TransformGlobalToLocal(tagPOINT ptGlobal, out tagPOINT pptLocal)
    {
      pptLocal = new tagPOINT();
    }

    public void TransformLocalToGlobal(tagPOINT ptLocal, 
                                       out tagPOINT pptGlobal)
    {
      pptGlobal = new tagPOINT();
    }

    #endregion
  }
}
