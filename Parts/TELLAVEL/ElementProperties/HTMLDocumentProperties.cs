/*
 * Exposes an HTML document's body attributes and page settings to a property grid, backed by the
 * mshtml DOM of an HtmlEditor. Reading and writing run through separate constructors. The
 * editor-only constructor copies title, charset, direction, colours, scroll, margins, class,
 * inline style, first style sheet and background into private fields, and the public properties
 * only hold those values. The three-argument constructor takes a property name, a new value and
 * the editor, and its switch writes that one value into the document. The background is the one
 * value kept in two forms, an absolute local path and a path relative to the editor's saved-HTML
 * folder, and both constructors convert between them.
 */
using System;
using System.Text;
using ZalriTro;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms.Design;
using mshtml;


namespace TELLAVEL.ElementProperties
{
    /// <summary>
    /// Property-grid view of the document's body and page settings. The constructor taking only the
    /// editor reads current values. Setters only change fields; the document is written through the
    /// three-argument constructor.
    /// </summary>
    public class HTMLDocumentProperties
    {
        /// <summary>
        /// Fields mirror the grid properties one for one. Any the reading constructor finds no
        /// attribute for keep their defaults: Color.Empty for colours, 0 for margins, null for
        /// strings, and the first enum member. That constructor never assigns bgProperties or
        /// defaultClientScript, so they start at empty and JScript.
        /// </summary>
        private string _class;
        private Color alinkColor;
        /// <summary>
        /// Absolute local path of the background image. relativeBg holds the same image relative to
        /// the editor's saved-HTML folder when the image lies under it.
        /// </summary>
        private string background;
        private Color bgColor;
        private BgPropertiesAttribute bgProperties;
        private int bottomMargin;
        private ScriptingAttribute defaultClientScript;
        private DirAttribute dir;
        /// <summary>
        /// Editor the values were read from; the three-argument constructor uses its own parameter
        /// and leaves this null.
        /// </summary>
        private HtmlEditor editor;
        private string encoding;
        private Color fgColor;
        private string id;
        private int leftMargin;
        private Color linkColor;
        private bool noWrap;
        private string relativeBg;
        private int rightMargin;
        private ScrollAttribute scroll;
        private string style;
        private string styleSheet;
        private string title;
        private int topMargin;
        private Color vlinkColor;

        /// <summary>
        /// Reads every setting from the live document, so it reflects edits not yet saved. It can
        /// also write the background attribute back in relative form, so building an instance may
        /// change the document.
        /// </summary>
        public HTMLDocumentProperties(HtmlEditor ed)
        {
            editor = ed;
            // The body is cast to IHTMLBodyElement for the body-only attributes (link colours,
            // scroll, margins, noWrap); the same object is used as IHTMLElement for the generic
            // calls further down.
            IHTMLBodyElement elb = (IHTMLBodyElement)ed.Document.body;
            this.id = ed.Document.body.id;
            string charset = ed.Document.charset;
            if (charset != null)
            {
                CharsetsList charsets = new CharsetsList();
                // Turns the document's charset into the entry shown in the charset list; the
                // Encoding case maps it back with SeletectedCharsetCode.
                this.encoding = charsets.SeletectedCharset(charset);
            }
            if (ed.Document.dir != null)
            {
                string dirText = ed.Document.dir.ToLower();
                // Checking the lowercased text first keeps Enum.Parse from throwing. Any other
                // value leaves Dir at its default, ltr.
                if (((dirText != null) && (dirText == "ltr")) || (dirText == "rtl"))
                {
                    this.dir = (DirAttribute) Enum.Parse(typeof(DirAttribute), ed.Document.dir, true);
                }
            }
            // ColorTranslator.FromHtml accepts "#RRGGBB" and named colours. Attributes that are
            // not set leave the colour at Color.Empty.
            if (elb.link != null)
            {
                this.linkColor = ColorTranslator.FromHtml(elb.link.ToString());
            }
            if (elb.vLink != null)
            {
                this.vlinkColor = ColorTranslator.FromHtml(elb.vLink.ToString());
            }
            if (elb.aLink != null)
            {
                this.alinkColor = ColorTranslator.FromHtml(elb.aLink.ToString());
            }
            if (elb.scroll != null)
            {
                string scrollText = elb.scroll.ToLower();
                // Same guard as for Dir; an unrecognised value leaves Scroll at its default, yes.
                if (((scrollText != null) && (scrollText == "no")) || ((scrollText == "yes") || (scrollText == "auto")))
                {
                    this.scroll = (ScrollAttribute) Enum.Parse(typeof(ScrollAttribute), elb.scroll, true);
                }
            }
            if (elb.text != null)
            {
                this.fgColor = ColorTranslator.FromHtml(elb.text.ToString());
            }
            if (elb.bgColor != null)
            {
                this.bgColor = ColorTranslator.FromHtml(elb.bgColor.ToString());
            }
            if (ed.Document.title != null)
            {
                this.title = ed.Document.title;
            }
            if (ed.Document.styleSheets.length > 0)
            {
                // The COM collection takes its index as a by-ref object, so the 0 has to be boxed
                // in a variable.
                object index = 0;
                IHTMLStyleSheet sheet = (IHTMLStyleSheet)ed.Document.styleSheets.item(ref index);
                // Only the first sheet is shown: its href for a linked sheet, or its cssText when
                // href is null or empty.
                this.styleSheet = !string.IsNullOrEmpty(sheet.href) ? sheet.href : sheet.cssText;
            }

            {
                // A body with no background attribute gives null and skips the whole block.
                object bgAttribute = ((IHTMLElement)elb).getAttribute("background", 0);
                if (bgAttribute != null)
                {
                    // Any exception while building or relating the URIs is swallowed, leaving
                    // background and relativeBg with whatever was set before the throw, which may
                    // still be null.
                    try
                    {
                        // A value that is neither a file URL nor a path under the saved folder is
                        // treated as already relative. Example: with SavedHtmlDirectory C:\site
                        // and attribute img/bg.png, relativeBg is img/bg.png and background
                        // becomes C:\site\img\bg.png through Uri.LocalPath.
                        if ((!bgAttribute.ToString().StartsWith("file:///"))
                            && !((ed.SavedHtmlDirectory != null) && bgAttribute.ToString().ToLower().StartsWith(ed.SavedHtmlDirectory.ToLower())))
                        {
                            this.relativeBg = bgAttribute.ToString();
                            ((IHTMLElement)elb).setAttribute("background", this.relativeBg, 0); 
                            // With no saved folder there is nothing to resolve against, so
                            // background stays null and only RelativeBg is filled.
                            if (ed.SavedHtmlDirectory != null)
                            {
                                Uri absolutePath = new Uri(ed.SavedHtmlDirectory + "\\" + relativeBg);
                                background = absolutePath.LocalPath;
                            }

                        }
                        else
                        {
                            Uri uri = new Uri(bgAttribute.ToString());
                            this.background = uri.LocalPath;
                            // Case-insensitive prefix test, since Windows paths differ only in
                            // case. A file outside the folder keeps its absolute local path and
                            // leaves RelativeBg unset.
                            if ((ed.SavedHtmlDirectory != null) && (this.background.ToLower().StartsWith(ed.SavedHtmlDirectory.ToLower())))
                            {
                                // The trailing backslash marks the folder as a directory; without
                                // it MakeRelativeUri would treat its last segment as a file name
                                // and return site/img/bg.png instead of img/bg.png for the example
                                // above.
                                Uri dirUri = new Uri(ed.SavedHtmlDirectory + "\\");
                                Uri relativeUri = dirUri.MakeRelativeUri(uri);
                                this.relativeBg = relativeUri.ToString();
                                ((IHTMLElement)elb).setAttribute("background", this.relativeBg, 0);
                            }
                        }
                    }
                    catch (Exception) { }
                }
            }

            // Margins must be plain integer text. int.Parse throws on anything else, such as
            // "10px", and that exception leaves the constructor.
            if (elb.bottomMargin != null)
            {
                this.bottomMargin = int.Parse(elb.bottomMargin.ToString());
            }
            if (elb.rightMargin != null)
            {
                this.rightMargin = int.Parse(elb.rightMargin.ToString());
            }
            if (elb.leftMargin != null)
            {
                this.leftMargin = int.Parse(elb.leftMargin.ToString());
            }
            if (elb.topMargin != null)
            {
                this.topMargin = int.Parse(elb.topMargin.ToString());
            }
            // noWrap comes back as a bool, so unlike the other attributes it needs no null test.
            this.noWrap = elb.noWrap;
            this._class = ed.Document.body.className;
            // This is the body's inline style text, separate from the style sheet read above.
            this.style = ed.Document.body.style.cssText;
        }

        /// <summary>
        /// Applies one edited grid property straight to the open document; the object is only a
        /// vehicle for the change. Property names must match the grid property names exactly.
        /// Unknown names, and ints with no mapping, change nothing.
        /// </summary>
        public HTMLDocumentProperties(string property, object value, HtmlEditor ed)
        {
            string charsetCode;
            // Both views of the body are taken up front: elb for body-specific attributes, el for
            // className and style.
            IHTMLBodyElement elb = (IHTMLBodyElement)ed.Document.body;
            IHTMLElement el = ed.Document.body;
            // Matches are case-sensitive comparisons with the grid property names. Names without a
            // case here, including the four margins, Stylesheet and DefaultClientScript, reach the
            // default and leave the document as it is.
            switch (property)
            {
                case "ID":
                    {
                        // Here and in the other text cases value.ToString() is called on value, so
                        // value must not be null.
                        ed.Document.body.id = value.ToString();
                        return;
                    }
                case "Scroll":
                    {
                        // The int is the ScrollAttribute ordinal (0 yes, 1 no, 2 auto), so
                        // reordering that enum changes what gets written.
                        int res = (int)value;
                        if (res == 0)
                        {
                            elb.scroll = "yes";
                            return;
                        }
                        if (res == 1)
                        {
                            elb.scroll = "no";
                            return;
                        }
                        if (res == 2)
                        {
                            elb.scroll = "auto";
                            return;
                        }
                        break;
                    }
                case "BgProperties":
                    {
                        // BgPropertiesAttribute ordinal: 0 (empty) clears the attribute value, 1
                        // writes "fixed".
                        switch ((int)value)
                        {
                            case 0:
                                elb.bgProperties = string.Empty;
                                return;
                            case 1:
                                elb.bgProperties = "fixed";
                                return;
                            default:
                                return;
                        }
                    }

                case "BgColor":
                    {
                        // Also pushes the colour to the editor so the editing surface shows the
                        // same background as the saved HTML.
                        elb.bgColor = ColorTranslator.ToHtml((Color)value);
                        ed.BackgroundColor = (Color)value;
                        return;
                    }
                case "FgColor":
                    {
                        // Text colour is mirrored to the editor for the same reason as the
                        // background colour.
                        elb.text = ColorTranslator.ToHtml((Color)value);
                        ed.ForegroundColor = (Color)value;
                        return;
                    }

                case "LinkColor":
                    {
                        // ColorTranslator.ToHtml writes a known colour by name, any other as
                        // #RRGGBB, and Color.Empty as an empty string. The three link colours are
                        // not mirrored to the editor, unlike BgColor and FgColor.
                        elb.link = ColorTranslator.ToHtml((Color)value);
                        return;
                    }

                case "ALinkColor":
                    {
                        elb.aLink = ColorTranslator.ToHtml((Color)value);
                        return;
                    }

                case "VLinkColor":
                    {
                        elb.vLink = ColorTranslator.ToHtml((Color)value);
                        return;
                    }

                case "Style":
                    {
                        // Assigning cssText replaces the body's whole inline style; nothing is
                        // merged with the declarations already there.
                        el.style.cssText = value.ToString();
                        return;
                    }

                case "Title":
                    {
                        ed.Document.title = value.ToString();
                        return;
                    }
                    
                case "Class":
                    {
                        el.className = value.ToString();
                        return;
                    }

                case "Dir":
                    {
                        // The text is written as given; for a DirAttribute value that is its
                        // member name, ltr or rtl, which the reading constructor parses back.
                        ed.Document.dir = value.ToString();
                        return;
                    }

                case "Encoding":
                    {
                        // Empty charset when no mapping is made; otherwise the list's code for the
                        // chosen entry.
                        charsetCode = "";
                        string charsetEntry = value.ToString();
                        if (charsetEntry != null)
                        {
                            CharsetsList charsets = new CharsetsList();
                            charsetCode = charsets.SeletectedCharsetCode(charsetEntry);
                        }
                        ed.Document.charset = charsetCode;
                        return;
                    }
                case "NoWrap":
                    {
                        // Unboxed directly, so value must be a boxed bool.
                        elb.noWrap = (bool)value;
                        return;
                    }

                case "Background":
                    {
                        // An empty string takes the removal branch below; anything else is parsed
                        // as a URI.
                        if (value.ToString() != string.Empty)
                        {
                            try
                            {
                                // Uri needs an absolute path or URL here; a relative value throws,
                                // is swallowed, and leaves the document untouched.
                                Uri uri = new Uri(value.ToString());
                                // The fields set here belong to this instance alone; the change
                                // reaches the document only through the attribute written below.
                                this.background = uri.LocalPath;

                                // The prefix test uses the value as given, so it matches a plain
                                // path under the saved folder. A value outside it is stored as an
                                // absolute URI and RelativeBg is cleared so the two fields don't
                                // disagree.
                                if (ed.SavedHtmlDirectory != null && (value.ToString().ToLower().StartsWith(ed.SavedHtmlDirectory.ToLower())))
                                {
                                    Uri dirUri = new Uri(ed.SavedHtmlDirectory + "\\");
                                    Uri relativeUri = dirUri.MakeRelativeUri(uri);
                                    this.relativeBg = relativeUri.ToString();
                                    ((IHTMLElement)elb).setAttribute("background", this.relativeBg, 0);
                                }
                                else
                                {
                                    ((IHTMLElement)elb).setAttribute("background", uri.AbsoluteUri, 0);
                                    this.relativeBg = "";
                                }
                            }
                            catch (Exception)
                            {
                            }

                        }
                        else
                        {
                            // An empty value clears both fields and removes the attribute, rather
                            // than writing an empty background.
                            this.relativeBg = "";
                            this.background = "";
                            ((IHTMLElement)elb).removeAttribute("background", 0);
                        }
                        return;
                    }

                // Written to the document as given, with no resolution against the saved folder;
                // Background is not updated.
                case "RelativeBg":
                    {
                        // Unlike the Background case, the value object itself is passed to
                        // setAttribute rather than its text.
                        if (value.ToString() != string.Empty)
                        {
                            ((IHTMLElement)elb).setAttribute("background", value, 0);
                        }
                        else
                        {
                            ((IHTMLElement)elb).removeAttribute("background", 0);
                        }
                        // relativeBg is updated even when the attribute is removed, so it then
                        // holds the empty string.
                        this.relativeBg = value.ToString();
                        return;
                    }
                default:return;
                   
            }
        }



        /// <summary>
        /// In the grid, Description is the help text shown for the row and Category groups the
        /// rows.
        /// </summary>
        [Description("Alink color"), Category("Link")]
        public Color ALinkColor
        {
            get
            {
                return this.alinkColor;
            }
            set
            {
                this.alinkColor = value;
            }
        }

        /// <summary>
        /// FileNameEditor gives this row a browse button that opens a file dialog. The chosen path
        /// is absolute, which is the form the Background case in the three-argument constructor
        /// parses.
        /// </summary>
        [Description("Background"), Category("Appearance"), Editor(typeof(FileNameEditor), typeof(UITypeEditor))]
        public string Background
        {
            get
            {
                return this.background;
            }
            set
            {
                this.background = value;
            }
        }

        [Description("Background color"), Category("Appearance")]
        public Color BgColor
        {
            get
            {
                return this.bgColor;
            }
            set
            {
                this.bgColor = value;
            }
        }

        /// <summary>
        /// Only empty and fixed exist. The grid starts at empty whatever the document holds,
        /// because the reading constructor does not fill this.
        /// </summary>
        [Description("BgProperties"), Category("Appearance")]
        public BgPropertiesAttribute BgProperties
        {
            get
            {
                return this.bgProperties;
            }
            set
            {
                this.bgProperties = value;
            }
        }

        [Description("Bottom margin"), Category("Formatting")]
        public int BottomMargin
        {
            get
            {
                return this.bottomMargin;
            }
            set
            {
                this.bottomMargin = value;
            }
        }

        [Description("Class"), Category("Access Information")]
        public string Class
        {
            get
            {
                return this._class;
            }
            set
            {
                this._class = value;
            }
        }

        /// <summary>
        /// Neither constructor reads or writes this against the document; the value lives only in
        /// the field.
        /// </summary>
        [Description("Default client scripting language"), Category("Document")]
        public ScriptingAttribute DefaultClientScript
        {
            get
            {
                return this.defaultClientScript;
            }
            set
            {
                this.defaultClientScript = value;
            }
        }

        /// <summary>
        /// Backed by the document's dir rather than an attribute of the body; the Dir case writes
        /// to the same place.
        /// </summary>
        [Description("Dir"), Category("Editing")]
        public DirAttribute Dir
        {
            get
            {
                return this.dir;
            }
            set
            {
                this.dir = value;
            }
        }

        /// <summary>
        /// The held string is the charset list entry returned by SeletectedCharset, not the
        /// document's charset code; the Encoding case converts it back.
        /// </summary>
        [Category("Document"), Description("Charset"), TypeConverter(typeof(CharsetConverter))]
        public string Encoding
        {
            get
            {
                return this.encoding;
            }
            set
            {
                this.encoding = value;
            }
        }

        [Description("Background color"), Category("Appearance")]
        public Color FgColor
        {
            get
            {
                return this.fgColor;
            }
            set
            {
                this.fgColor = value;
            }
        }

        [Description("ID"), Category("Access Information")]
        public string ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }

        [Category("Formatting"), Description("Left margin")]
        public int LeftMargin
        {
            get
            {
                return this.leftMargin;
            }
            set
            {
                this.leftMargin = value;
            }
        }

        [Category("Link"), Description("Link color")]
        public Color LinkColor
        {
            get
            {
                return this.linkColor;
            }
            set
            {
                this.linkColor = value;
            }
        }

        [Description("NoWrap"), Category("Formatting")]
        public bool NoWrap
        {
            get
            {
                return this.noWrap;
            }
            set
            {
                this.noWrap = value;
            }
        }

        /// <summary>
        /// The RelativeBg case writes this into the background attribute unchanged, with no check
        /// that the file exists or that Background still agrees.
        /// </summary>
        [Description("Background as relative path"), Category("Appearance")]
        public string RelativeBg
        {
            get
            {
                return this.relativeBg;
            }
            set
            {
                this.relativeBg = value;
            }
        }

        /// <summary>
        /// Carries no Category or Description, so a PropertyGrid lists it under Misc with no help
        /// text; TopMargin is the same.
        /// </summary>
        public int RightMargin
        {
            get
            {
                return this.rightMargin;
            }
            set
            {
                this.rightMargin = value;
            }
        }

        [Category("Editing"), Description("Scroll")]
        public ScrollAttribute Scroll
        {
            get
            {
                return this.scroll;
            }
            set
            {
                this.scroll = value;
            }
        }

        /// <summary>
        /// The body's inline style only; rules from style sheets show up in Stylesheet instead.
        /// </summary>
        [Category("Formatting"), Description("Style")]
        public string Style
        {
            get
            {
                return this.style;
            }
            set
            {
                this.style = value;
            }
        }

        /// <summary>
        /// Holds either an href or the raw cssText of the first sheet, so the string may be a URL
        /// or a block of CSS rules.
        /// </summary>
        [Category("Formatting"), Description("Stylesheet")]
        public string Stylesheet
        {
            get
            {
                return this.styleSheet;
            }
            set
            {
                this.styleSheet = value;
            }
        }

        /// <summary>
        /// The document's title, not an attribute of the body.
        /// </summary>
        [Category("Document"), Description("Title")]
        public string Title
        {
            get
            {
                return this.title;
            }
            set
            {
                this.title = value;
            }
        }

        public int TopMargin
        {
            get
            {
                return this.topMargin;
            }
            set
            {
                this.topMargin = value;
            }
        }

        [Category("Link"), Description("Vlink color")]
        public Color VLinkColor
        {
            get
            {
                return this.vlinkColor;
            }
            set
            {
                this.vlinkColor = value;
            }
        }

        /// <summary>
        /// The order of these members is relied on by the int mappings in the three-argument
        /// constructor.
        /// </summary>
        public enum BgPropertiesAttribute
        {
            /// <summary>
            /// The @ is needed because fixed is a C# keyword; the member's name is still fixed.
            /// </summary>
            empty,
            @fixed
        }

        /// <summary>
        /// The member names double as attribute text: Enum.Parse reads them in the reading
        /// constructor, and ToString gives them back in the Dir case.
        /// </summary>
        public enum DirAttribute
        {
            ltr,
            rtl
        }

        /// <summary>
        /// Member order makes JScript the default for every new instance.
        /// </summary>
        public enum ScriptingAttribute
        {
            JScript,
            VBScript
        }

        /// <summary>
        /// yes, no, auto must stay as ordinals 0, 1, 2 to match the Scroll case.
        /// </summary>
        public enum ScrollAttribute
        {
            yes,
            no,
            auto
        }
    }
}
