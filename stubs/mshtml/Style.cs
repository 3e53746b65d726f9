// Stand-in for MSHTML's inline style (IHTMLStyle): HTMLStyle keeps each CSS property set on it, in the
// order set, and shows them as cssText. No renderer reads them.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace mshtml
{
    public partial interface IHTMLStyle
    {
        string cssText { get; set; }
        string fontFamily { get; set; }
        object fontSize { get; set; }
        string fontWeight { get; set; }
        string fontStyle { get; set; }
        string fontVariant { get; set; }
        string textTransform { get; set; }
        object color { get; set; }
        bool textDecorationNone { get; set; }
        bool textDecorationUnderline { get; set; }
        bool textDecorationOverline { get; set; }
        bool textDecorationLineThrough { get; set; }
        bool textDecorationBlink { get; set; }
        string background { get; set; }
        object backgroundColor { get; set; }
        string backgroundImage { get; set; }
        string backgroundRepeat { get; set; }
        string backgroundAttachment { get; set; }
        string backgroundPosition { get; set; }
        object backgroundPositionX { get; set; }
        object backgroundPositionY { get; set; }
        object lineHeight { get; set; }
        object verticalAlign { get; set; }
        string textAlign { get; set; }
        object textIndent { get; set; }
        string whiteSpace { get; set; }
        object wordSpacing { get; set; }
        object letterSpacing { get; set; }
        string border { get; set; }
        string borderColor { get; set; }
        string borderStyle { get; set; }
        string borderWidth { get; set; }
        string borderBottom { get; set; }
        string borderTopStyle { get; set; }
        string borderRightStyle { get; set; }
        string borderBottomStyle { get; set; }
        string borderLeftStyle { get; set; }
        object borderTopWidth { get; set; }
        object borderRightWidth { get; set; }
        object borderBottomWidth { get; set; }
        object borderLeftWidth { get; set; }
        object borderTopColor { get; set; }
        object borderRightColor { get; set; }
        object borderBottomColor { get; set; }
        object borderLeftColor { get; set; }
        object marginTop { get; set; }
        object marginRight { get; set; }
        object marginBottom { get; set; }
        object marginLeft { get; set; }
        object paddingTop { get; set; }
        object paddingRight { get; set; }
        object paddingBottom { get; set; }
        object paddingLeft { get; set; }
        string visibility { get; set; }
        string display { get; set; }
        string clear { get; set; }
        string styleFloat { get; set; }
        string cursor { get; set; }
        string overflow { get; set; }
        string clip { get; set; }
        object left { get; set; }
        object top { get; set; }
        object width { get; set; }
        object height { get; set; }
        float posTop { get; set; }
    }

    /// <summary>A plain inline style: an unset text property reads "", an unset value property null.</summary>
    public partial class HTMLStyle : IHTMLStyle
    {
        /// <summary>
        /// Each property is kept under its own name only, so setting a shorthand such as border or
        /// background leaves border-top-width or background-color unchanged. In MSHTML a shorthand
        /// sets those longhand properties too.
        /// </summary>
        private readonly List<KeyValuePair<string, string>> values = new List<KeyValuePair<string, string>>();

        private string Get(string name)
        {
            return values.Where(v => v.Key == name).Select(v => v.Value).FirstOrDefault();
        }

        private void Set(string name, object value)
        {
            int i = values.FindIndex(v => v.Key == name);
            string text = value == null ? "" : System.Convert.ToString(value, CultureInfo.InvariantCulture).Trim();
            if (text == "")
            {
                if (i >= 0) values.RemoveAt(i);
            }
            else if (i >= 0) values[i] = new KeyValuePair<string, string>(name, text);
            else values.Add(new KeyValuePair<string, string>(name, text));
        }

        private string Text(string name) { return Get(name) ?? ""; }

        private bool Decoration(string word)
        {
            return Text("text-decoration").Split(' ').Contains(word);
        }

        private void Decoration(string word, bool on)
        {
            List<string> words = Text("text-decoration").Split(new[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries).Where(w => w != word && !(on && w == "none")).ToList();
            if (on) words.Add(word);
            Set("text-decoration", string.Join(" ", words));
        }

        public string cssText
        {
            get { return string.Join("; ", values.Select(v => v.Key + ": " + v.Value)); }
            set
            {
                values.Clear();
                foreach (string declaration in (value ?? "").Split(';'))
                {
                    int colon = declaration.IndexOf(':');
                    if (colon > 0) Set(declaration.Substring(0, colon).Trim().ToLowerInvariant(), declaration.Substring(colon + 1));
                }
            }
        }

        public string fontFamily { get { return Text("font-family"); } set { Set("font-family", value); } }
        public object fontSize { get { return Get("font-size"); } set { Set("font-size", value); } }
        public string fontWeight { get { return Text("font-weight"); } set { Set("font-weight", value); } }
        public string fontStyle { get { return Text("font-style"); } set { Set("font-style", value); } }
        public string fontVariant { get { return Text("font-variant"); } set { Set("font-variant", value); } }
        public string textTransform { get { return Text("text-transform"); } set { Set("text-transform", value); } }
        public object color { get { return Get("color"); } set { Set("color", value); } }
        public bool textDecorationNone { get { return Decoration("none"); } set { Decoration("none", value); } }
        public bool textDecorationUnderline { get { return Decoration("underline"); } set { Decoration("underline", value); } }
        public bool textDecorationOverline { get { return Decoration("overline"); } set { Decoration("overline", value); } }
        public bool textDecorationLineThrough { get { return Decoration("line-through"); } set { Decoration("line-through", value); } }
        public bool textDecorationBlink { get { return Decoration("blink"); } set { Decoration("blink", value); } }
        public string background { get { return Text("background"); } set { Set("background", value); } }
        public object backgroundColor { get { return Get("background-color"); } set { Set("background-color", value); } }
        public string backgroundImage { get { return Text("background-image"); } set { Set("background-image", value); } }
        public string backgroundRepeat { get { return Text("background-repeat"); } set { Set("background-repeat", value); } }
        public string backgroundAttachment { get { return Text("background-attachment"); } set { Set("background-attachment", value); } }
        public string backgroundPosition { get { return Text("background-position"); } set { Set("background-position", value); } }
        public object backgroundPositionX { get { return Get("background-position-x"); } set { Set("background-position-x", value); } }
        public object backgroundPositionY { get { return Get("background-position-y"); } set { Set("background-position-y", value); } }
        public object lineHeight { get { return Get("line-height"); } set { Set("line-height", value); } }
        public object verticalAlign { get { return Get("vertical-align"); } set { Set("vertical-align", value); } }
        public string textAlign { get { return Text("text-align"); } set { Set("text-align", value); } }
        public object textIndent { get { return Get("text-indent"); } set { Set("text-indent", value); } }
        public string whiteSpace { get { return Text("white-space"); } set { Set("white-space", value); } }
        public object wordSpacing { get { return Get("word-spacing"); } set { Set("word-spacing", value); } }
        public object letterSpacing { get { return Get("letter-spacing"); } set { Set("letter-spacing", value); } }
        public string border { get { return Text("border"); } set { Set("border", value); } }
        public string borderColor { get { return Text("border-color"); } set { Set("border-color", value); } }
        public string borderStyle { get { return Text("border-style"); } set { Set("border-style", value); } }
        public string borderWidth { get { return Text("border-width"); } set { Set("border-width", value); } }
        public string borderBottom { get { return Text("border-bottom"); } set { Set("border-bottom", value); } }
        public string borderTopStyle { get { return Text("border-top-style"); } set { Set("border-top-style", value); } }
        public string borderRightStyle { get { return Text("border-right-style"); } set { Set("border-right-style", value); } }
        public string borderBottomStyle { get { return Text("border-bottom-style"); } set { Set("border-bottom-style", value); } }
        public string borderLeftStyle { get { return Text("border-left-style"); } set { Set("border-left-style", value); } }
        public object borderTopWidth { get { return Get("border-top-width"); } set { Set("border-top-width", value); } }
        public object borderRightWidth { get { return Get("border-right-width"); } set { Set("border-right-width", value); } }
        public object borderBottomWidth { get { return Get("border-bottom-width"); } set { Set("border-bottom-width", value); } }
        public object borderLeftWidth { get { return Get("border-left-width"); } set { Set("border-left-width", value); } }
        public object borderTopColor { get { return Get("border-top-color"); } set { Set("border-top-color", value); } }
        public object borderRightColor { get { return Get("border-right-color"); } set { Set("border-right-color", value); } }
        public object borderBottomColor { get { return Get("border-bottom-color"); } set { Set("border-bottom-color", value); } }
        public object borderLeftColor { get { return Get("border-left-color"); } set { Set("border-left-color", value); } }
        public object marginTop { get { return Get("margin-top"); } set { Set("margin-top", value); } }
        public object marginRight { get { return Get("margin-right"); } set { Set("margin-right", value); } }
        public object marginBottom { get { return Get("margin-bottom"); } set { Set("margin-bottom", value); } }
        public object marginLeft { get { return Get("margin-left"); } set { Set("margin-left", value); } }
        public object paddingTop { get { return Get("padding-top"); } set { Set("padding-top", value); } }
        public object paddingRight { get { return Get("padding-right"); } set { Set("padding-right", value); } }
        public object paddingBottom { get { return Get("padding-bottom"); } set { Set("padding-bottom", value); } }
        public object paddingLeft { get { return Get("padding-left"); } set { Set("padding-left", value); } }
        public string visibility { get { return Text("visibility"); } set { Set("visibility", value); } }
        public string display { get { return Text("display"); } set { Set("display", value); } }
        public string clear { get { return Text("clear"); } set { Set("clear", value); } }
        public string styleFloat { get { return Text("float"); } set { Set("float", value); } }
        public string cursor { get { return Text("cursor"); } set { Set("cursor", value); } }
        public string overflow { get { return Text("overflow"); } set { Set("overflow", value); } }
        public string clip { get { return Text("clip"); } set { Set("clip", value); } }
        public object left { get { return Get("left"); } set { Set("left", value); } }
        public object top { get { return Get("top"); } set { Set("top", value); } }
        public object width { get { return Get("width"); } set { Set("width", value); } }
        public object height { get { return Get("height"); } set { Set("height", value); } }

        /// <summary>top in pixels, 0 when it is not a pixel length.</summary>
        public float posTop
        {
            // A top in another unit reads 0 here; for "2em" MSHTML gives 2, the number in top's
            // own unit.
            get
            {
                float pixels;
                return float.TryParse(Text("top").Replace("px", ""), NumberStyles.Float, CultureInfo.InvariantCulture, out pixels) ? pixels : 0;
            }
            // The value is always written in px here, while MSHTML keeps the unit top already has.
            set { Set("top", value.ToString(CultureInfo.InvariantCulture) + "px"); }
        }
    }
}
