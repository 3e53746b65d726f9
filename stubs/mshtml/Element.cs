// Stand-in for MSHTML's elements: HTMLElementClass is a plain element, made in code, whose inline style
// keeps the values set on it. Nothing lays it out or draws it.
namespace mshtml
{
    public partial interface IHTMLElement
    {
        string tagName { get; }
        IHTMLStyle style { get; }
    }

    public partial class HTMLElementClass : IHTMLElement
    {
        private readonly HTMLStyle inlineStyle = new HTMLStyle();

        public HTMLElementClass(string tagName)
        {
            this.tagName = tagName;
        }

        public string tagName { get; private set; }

        public IHTMLStyle style { get { return inlineStyle; } }
    }
}
