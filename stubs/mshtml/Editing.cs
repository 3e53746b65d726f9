// Stand-in for MSHTML's editing interop types (the members the HTML editing site, its editor and
// its behaviors call). Nothing here edits or renders: the site runs over a real MSHTML document.
namespace mshtml
{
    public partial interface ISelectionServices
    {
        void SetSelectionType(_SELECTION_TYPE eType, ISelectionServicesListener pIListener);
    }

    public partial interface ISelectionServicesListener
    {
        void BeginSelectionUndo();
        void EndSelectionUndo();
        void OnSelectedElementExit(IMarkupPointer pIElementStart, IMarkupPointer pIElementEnd, IMarkupPointer pIElementContentStart, IMarkupPointer pIElementContentEnd);
        void OnChangeType(_SELECTION_TYPE eType, ISelectionServicesListener pIListener);
        void GetTypeDetail(out string pTypeDetail);
    }
}

namespace mshtml
{
    public partial interface IHTMLElement
    {
        string className { get; set; }
        string id { get; set; }
        string lang { get; set; }
        string title { get; set; }
        string innerHTML { get; set; }
        /// <summary>
        /// Only a setter is declared here, while the MSHTML property can also be read, so code that
        /// reads outerHTML will not compile against this stub.
        /// </summary>
        string outerHTML { set; }
        object children { get; }
        object document { get; }
        IHTMLElement parentElement { get; }
        IHTMLElement offsetParent { get; }
        int offsetLeft { get; }
        int offsetTop { get; }
        int offsetWidth { get; }
        int offsetHeight { get; }
        int sourceIndex { get; }
        object getAttribute(string strAttributeName, int lFlags = 0);
        void setAttribute(string strAttributeName, object AttributeValue, int lFlags = 1);
        bool removeAttribute(string strAttributeName, int lFlags = 1);
        void insertAdjacentHTML(string where, string html);
    }

    public partial interface IHTMLElement2
    {
        string accessKey { get; set; }
        string dir { get; set; }
        short tabIndex { get; set; }
        IHTMLStyle runtimeStyle { get; }
        int clientWidth { get; }
        int clientHeight { get; }
        int clientLeft { get; }
        int clientTop { get; }
        int scrollLeft { get; set; }
        int scrollTop { get; set; }
        object onresize { get; set; }
        IHTMLRect getBoundingClientRect();
        int addBehavior(string bstrUrl, ref object pvarFactory);
        bool removeBehavior(int cookie);
        void releaseCapture();
    }

    public partial interface IHTMLElement3
    {
        string contentEditable { get; set; }
        bool hideFocus { get; set; }
    }

    public partial interface IHTMLElementCollection : System.Collections.IEnumerable
    {
        int length { get; set; }
        object item(object name, object index);
        object tags(object tagName);
    }

    public partial interface IHTMLRect
    {
        int left { get; set; }
        int top { get; set; }
        int right { get; set; }
        int bottom { get; set; }
    }

    public partial interface IHTMLEventObj
    {
        IHTMLElement srcElement { get; }
        string type { get; }
        int button { get; }
        bool ctrlKey { get; }
        int keyCode { get; set; }
        int x { get; }
        int y { get; }
        int clientX { get; }
        int clientY { get; }
        int offsetX { get; }
        int offsetY { get; }
        int screenX { get; }
        int screenY { get; }
    }

    public partial interface IHTMLDocument2
    {
        IHTMLElement body { get; }
        string charset { get; set; }
        string dir { get; set; }
        string title { get; set; }
        string designMode { get; set; }
        object bgColor { get; set; }
        object fgColor { get; set; }
        IHTMLWindow2 parentWindow { get; }
        IHTMLStyleSheetsCollection styleSheets { get; }
        IHTMLElement createElement(string eTag);
        void write(params object[] psarray);
        void close();
    }

    public partial interface DispHTMLDocument
    {
        IHTMLElementCollection all { get; }
        IHTMLElement body { get; }
        IHTMLWindow2 parentWindow { get; }
        IHTMLSelectionObject selection { get; }
        IHTMLElement elementFromPoint(int x, int y);
    }

    public partial interface IHTMLStyleSheetsCollection
    {
        int length { get; }
        object item(ref object pvarIndex);
    }

    public partial interface IHTMLStyleSheet
    {
        string href { get; set; }
        string cssText { get; set; }
    }

    public partial interface IHTMLWindow2
    {
        IHTMLFramesCollection2 frames { get; }
    }

    public partial interface IHTMLWindow3
    {
        int screenLeft { get; }
        int screenTop { get; }
    }

    public partial interface IHTMLFramesCollection2
    {
        int length { get; }
    }

    public partial interface IHTMLSelectionObject
    {
        string type { get; }
        object createRange();
        void clear();
    }

    public partial interface IHTMLControlRange
    {
        int length { get; }
        IHTMLElement item(int index);
    }

    public partial interface IHTMLTxtRange
    {
        string text { get; set; }
        IHTMLElement parentElement();
        void pasteHTML(string html);
    }

    public partial interface IHTMLTable
    {
        IHTMLElementCollection rows { get; }
        object border { get; set; }
        object cellSpacing { get; set; }
        object insertRow(int index = -1);
        void deleteRow(int index = -1);
    }

    public partial interface IHTMLTableSection
    {
        object insertRow(int index = -1);
    }

    public partial interface IHTMLTableRow
    {
        IHTMLElementCollection cells { get; }
        int rowIndex { get; }
        object insertCell(int index = -1);
        void deleteCell(int index = -1);
    }

    public partial interface IHTMLTableCell
    {
        int colSpan { get; set; }
        int rowSpan { get; set; }
        int cellIndex { get; }
        string align { get; set; }
        string vAlign { get; set; }
        string background { get; set; }
        object bgColor { get; set; }
        object borderColor { get; set; }
        object borderColorDark { get; set; }
        object borderColorLight { get; set; }
        bool noWrap { get; set; }
        object width { get; set; }
        object height { get; set; }
    }

    public partial interface IHTMLTableCell2
    {
        string abbr { get; set; }
        string axis { get; set; }
        string ch { get; set; }
        string chOff { get; set; }
        string headers { get; set; }
        string scope { get; set; }
    }

    public partial interface IHTMLBodyElement
    {
        object link { get; set; }
        object vLink { get; set; }
        object aLink { get; set; }
        object text { get; set; }
        object bgColor { get; set; }
        string bgProperties { get; set; }
        string scroll { get; set; }
        bool noWrap { get; set; }
        object topMargin { get; set; }
        object bottomMargin { get; set; }
        object leftMargin { get; set; }
        object rightMargin { get; set; }
    }

    public partial interface IHTMLImgElement
    {
        string align { get; set; }
        string alt { get; set; }
        object border { get; set; }
        string dynsrc { get; set; }
        int height { get; set; }
        int width { get; set; }
        int hspace { get; set; }
        int vspace { get; set; }
        bool isMap { get; set; }
        object loop { get; set; }
        string lowsrc { get; set; }
        string src { get; set; }
        string useMap { get; set; }
        string Start { get; set; }
    }

    public partial interface IHTMLHRElement
    {
        string align { get; set; }
        object color { get; set; }
        bool noShade { get; set; }
        object size { get; set; }
        object width { get; set; }
    }

    public partial interface IHTMLInputElement
    {
        string type { get; set; }
        string value { get; set; }
        string name { get; set; }
        bool disabled { get; set; }
        bool @checked { get; set; }
        bool readOnly { get; set; }
        int size { get; set; }
        int maxLength { get; set; }
    }

    public partial interface IHTMLFieldSetElement
    {
        string align { get; set; }
    }

    public partial interface IMarkupServices
    {
        void CreateMarkupPointer(out IMarkupPointer ppPointer);
        void createElement(_ELEMENT_TAG_ID tagID, ref ushort pchAttributes, out IHTMLElement ppElement);
        void RemoveElement(IHTMLElement pElementRemove);
    }

    public partial interface IMarkupServices2
    {
        void BeginUndoUnit(ref ushort pchTitle);
        void EndUndoUnit();
    }

    public partial interface IMarkupPointer
    {
        void MoveAdjacentToElement(IHTMLElement pElement, _ELEMENT_ADJACENCY eAdj);
    }

    public partial interface IDisplayPointer
    {
        void GetFlowElement(out IHTMLElement ppLayoutElement);
    }

    public partial struct _HTML_PAINTER_INFO
    {
        public int lFlags;
        public int lZOrder;
        public System.Guid iidDrawObject;
        public tagRECT rcExpand;
    }

    public partial struct _HTML_PAINT_DRAW_INFO
    {
        public tagRECT rcViewport;
    }
}
