// Stand-in for the rest of MSHTML's interop types that the code names (renderer, documents, tables,
// markup and painting services). Each is partial so that members can be added in another file.
namespace mshtml
{
    public partial interface IHTMLElement2 { }
    public partial interface IHTMLElement3 { }
    public partial interface IHTMLElementCollection { }
    public partial interface IHTMLDocument { }
    public partial interface IHTMLDocument2 { }
    public partial interface IHTMLDocument4 { }
    public partial interface HTMLDocument { }
    public partial interface DispHTMLDocument { }
    public partial interface HTMLDocumentEvents2 { }
    public partial interface IHTMLWindow3 { }
    public partial interface IHTMLFramesCollection2 { }
    public partial interface IHTMLEventObj { }
    public partial interface IHTMLTxtRange { }
    public partial interface IHTMLControlRange { }
    public partial interface IHTMLSelectionObject { }
    public partial interface IHTMLCaret { }
    public partial interface IHTMLRect { }
    public partial interface IHTMLTable { }
    public partial interface IHTMLTableSection { }
    public partial interface IHTMLTableRow { }
    public partial interface IHTMLTableCell { }
    public partial interface IHTMLTableCell2 { }
    public partial interface IHTMLInputElement { }
    public partial interface IHTMLImgElement { }
    public partial interface IHTMLHRElement { }
    public partial interface IHTMLBodyElement { }
    public partial interface IHTMLFieldSetElement { }
    public partial interface IHTMLFieldSetElement2 { }
    public partial interface IMarkupServices { }
    public partial interface IMarkupServices2 { }
    public partial interface IMarkupPointer { }
    public partial interface IDisplayServices { }
    public partial interface IDisplayPointer { }
    public partial interface IHTMLEditDesigner { }
    public partial interface IHTMLChangeSink { }
    public partial interface IElementBehavior { }
    public partial interface IElementBehaviorSite { }
    public partial interface IElementBehaviorFactory { }
    public partial interface IHTMLPainter { }
    public partial interface IHTMLPaintSite { }

    public partial class HTMLTableRowClass : HTMLElementClass, IHTMLTableRow
    {
        public HTMLTableRowClass() : base("TR") { }
    }

    public partial class HTMLTableCellClass : HTMLElementClass, IHTMLTableCell
    {
        public HTMLTableCellClass() : base("TD") { }
    }

    public enum _SELECTION_TYPE { SELECTION_TYPE_None, SELECTION_TYPE_Text, SELECTION_TYPE_Control }

    /// <summary>
    /// AfterEnd is 1 here, where MSHTML gives it 3.
    /// </summary>
    public enum _ELEMENT_ADJACENCY { ELEM_ADJ_BeforeBegin, ELEM_ADJ_AfterEnd, ELEMENT_ADJACENCY_BeforeBegin = ELEM_ADJ_BeforeBegin, ELEMENT_ADJACENCY_AfterEnd = ELEM_ADJ_AfterEnd }

    /// <summary>
    /// Both take 0 and 1 here, not MSHTML's own tag ids.
    /// </summary>
    public enum _ELEMENT_TAG_ID { TAGID_TBODY, TAGID_TR }

    public enum _HTML_PAINTER { HTMLPAINTER_OPAQUE = 0x1, HTMLPAINTER_TRANSPARENT = 0x2, HTMLPAINTER_OVERLAY = 0x10, HTMLPAINTER_SURFACE = 0x100 }

    /// <summary>
    /// Counted from 0 here, unlike MSHTML.
    /// </summary>
    public enum _HTML_PAINT_ZORDER { HTMLPAINT_ZORDER_ABOVE_FLOW, HTMLPAINT_ZORDER_ABOVE_CONTENT, HTMLPAINT_ZORDER_WINDOW_TOP }

    public partial struct tagPOINT { public int x; public int y; }

    public partial struct tagSIZE { public int cx; public int cy; }

    public partial struct tagRECT { public int left; public int top; public int right; public int bottom; }

    public partial struct _HTML_PAINTER_INFO { }

    public partial struct _HTML_PAINT_DRAW_INFO { }
}
