// Stand-in for MSHTML's elements, continued: a plain element made in code keeps its attributes and
// its inner HTML; a row made in code keeps its cells, a cell its table attributes. There is no
// document or layout, so offsets are 0 and an element has no parent unless a row holds it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace mshtml
{
    public partial class HTMLElementClass
    {
        private readonly Dictionary<string, object> attributes = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        private string Attribute(string name)
        {
            object value;
            return attributes.TryGetValue(name, out value) ? Convert.ToString(value) : null;
        }

        public string className { get { return Attribute("class"); } set { setAttribute("class", value); } }
        public string id { get { return Attribute("id"); } set { setAttribute("id", value); } }
        public string lang { get { return Attribute("lang"); } set { setAttribute("lang", value); } }
        public string title { get { return Attribute("title"); } set { setAttribute("title", value); } }
        public string innerHTML { get; set; }

        /// <summary>Replacing the element needs the document that holds it; one made in code has none.</summary>
        public string outerHTML
        {
            set { throw new NotSupportedException("The element is in no document."); }
        }

        /// <summary>The child elements: none, but a row's cells.</summary>
        public virtual object children { get { return new HTMLElementCollection(); } }

        /// <summary>Inserts HTML at the start (afterBegin) or end (beforeEnd) of the inner HTML; the places
        /// outside the element need a document.</summary>
        public void insertAdjacentHTML(string where, string html)
        {
            if (string.Equals(where, "afterBegin", StringComparison.OrdinalIgnoreCase))
                innerHTML = html + innerHTML;
            else if (string.Equals(where, "beforeEnd", StringComparison.OrdinalIgnoreCase))
                innerHTML += html;
            else
                throw new NotSupportedException("The element is in no document.");
        }
        public object document { get { return null; } }
        public IHTMLElement parentElement { get; internal set; }
        public IHTMLElement offsetParent { get { return parentElement; } }
        public int offsetLeft { get { return 0; } }
        public int offsetTop { get { return 0; } }
        public int offsetWidth { get { return 0; } }
        public int offsetHeight { get { return 0; } }
        public int sourceIndex { get { return -1; } }

        public object getAttribute(string strAttributeName, int lFlags = 0)
        {
            object value;
            return attributes.TryGetValue(strAttributeName, out value) ? value : null;
        }

        public void setAttribute(string strAttributeName, object AttributeValue, int lFlags = 1)
        {
            attributes[strAttributeName] = AttributeValue;
        }

        public bool removeAttribute(string strAttributeName, int lFlags = 1)
        {
            return attributes.Remove(strAttributeName);
        }
    }

    /// <summary>A list of elements.</summary>
    public class HTMLElementCollection : IHTMLElementCollection
    {
        internal readonly List<IHTMLElement> elements = new List<IHTMLElement>();

        public int length { get { return elements.Count; } set { elements.RemoveRange(value, elements.Count - value); } }

        /// <summary>The element at an index, or the first whose id is the name.</summary>
        public object item(object name, object index)
        {
            if (name is int)
                return (int)name < elements.Count ? elements[(int)name] : null;
            return elements.FirstOrDefault(e => e.id == Convert.ToString(name));
        }

        public object tags(object tagName)
        {
            HTMLElementCollection tagged = new HTMLElementCollection();
            tagged.elements.AddRange(elements.Where(e => string.Equals(e.tagName, Convert.ToString(tagName), StringComparison.OrdinalIgnoreCase)));
            return tagged;
        }

        public IEnumerator GetEnumerator()
        {
            return elements.GetEnumerator();
        }
    }

    public partial class HTMLTableRowClass
    {
        private readonly HTMLElementCollection rowCells = new HTMLElementCollection();

        public IHTMLElementCollection cells { get { return rowCells; } }
        public override object children { get { return rowCells; } }
        public int rowIndex { get { return 0; } }

        /// <summary>Inserts a new cell at the index (-1: at the end) and returns it.</summary>
        public object insertCell(int index = -1)
        {
            HTMLTableCellClass cell = new HTMLTableCellClass();
            cell.parentElement = this;
            rowCells.elements.Insert(index < 0 || index > rowCells.elements.Count ? rowCells.elements.Count : index, cell);
            return cell;
        }

        public void deleteCell(int index = -1)
        {
            rowCells.elements.RemoveAt(index < 0 ? rowCells.elements.Count - 1 : index);
        }
    }

    public partial class HTMLTableCellClass
    {
        private int columnSpan = 1, rowsSpan = 1;

        public int colSpan { get { return columnSpan; } set { columnSpan = value; } }
        public int rowSpan { get { return rowsSpan; } set { rowsSpan = value; } }

        public int cellIndex
        {
            get { return parentElement is HTMLTableRowClass ? ((HTMLElementCollection)((HTMLTableRowClass)parentElement).cells).elements.IndexOf(this) : -1; }
        }

        public string align { get; set; }
        public string vAlign { get; set; }
        public string background { get; set; }
        public object bgColor { get; set; }
        public object borderColor { get; set; }
        public object borderColorDark { get; set; }
        public object borderColorLight { get; set; }
        public bool noWrap { get; set; }
        public object width { get; set; }
        public object height { get; set; }
    }
}
