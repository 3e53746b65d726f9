/*
 * Holds a snapshot of one HTML table cell from the MSHTML DOM and writes single edited values back
 * to it. The one-argument constructor reads attributes from an IHTMLElement into private fields.
 * It turns color strings into System.Drawing.Color and attribute text into the nested enums. The
 * public properties carry Category and Description attributes so a property grid can group and
 * label them. The three-argument constructor takes a property name and a new value and writes only
 * that attribute to the live element, turning enum numbers back into attribute text. Both
 * constructors swallow every exception.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;

namespace TELLAVEL.ElementProperties
{
    /// <summary>
    /// Type converter for a string property that offers five suggested table rule values. The host
    /// can show them as a drop-down list, and the user can still type any other text.
    /// </summary>
    public class RulesConverter : System.ComponentModel.StringConverter
    {
         /// <summary>
         /// GetStandardValues wraps whatever array this field holds when it is called, so replacing
         /// or changing the array changes every later list.
         /// </summary>
         public string[] rulesArray;
         public RulesConverter()
        {
            rulesArray = new string[] { "none", "groups", "rows", "cols", "all" };
        }

         /// <summary>
         /// Builds a new collection on each call, in the array's order, from "none" to "all".
         /// </summary>
         public override System.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(System.ComponentModel.ITypeDescriptorContext context)
        {
            return new StandardValuesCollection(rulesArray);
        }

         /// <summary>
         /// Returning false marks the list as suggestions only, so values not in rulesArray are
         /// still accepted.
         /// </summary>
         public override bool GetStandardValuesExclusive(System.ComponentModel.ITypeDescriptorContext context)
        {
            return false;
        }

         /// <summary>
         /// Returning true tells the host that a list exists, which is what makes it offer the
         /// drop-down at all.
         /// </summary>
         public override bool GetStandardValuesSupported(System.ComponentModel.ITypeDescriptorContext context)
        {
            return true;
        }
    }


    /// <summary>
    /// Editable view of a td-style element. Its fields are filled once by the reading constructor.
    /// Setting a property changes only the field and never the element. Changes reach the element
    /// only through the name/value constructor.
    /// </summary>
    public class HTMLTDElementProperties
    {
        private string _class;
        private string abbr;
        private string accessKey;
        /// <summary>
        /// Enum fields start at their first member (value 0), so any attribute the reader skips or
        /// does not recognise shows as Default, inherit, ltr, off or Default.
        /// </summary>
        private AlignAttribute align;
        private bool atomicSelection;
        private string axis;
        private string background;
        /// <summary>
        /// Color fields stay Color.Empty when the matching attribute is null, because the reader
        /// assigns them only inside a null check.
        /// </summary>
        private System.Drawing.Color bgColor;
        private System.Drawing.Color borderColor;
        private System.Drawing.Color borderColorDark;
        private System.Drawing.Color borderColorLight;
        /// <summary>
        /// Filled from the cell's position in its row and shown through a property with no setter.
        /// </summary>
        private int cellIndex;
        private string ch;
        private string chOff;
        private int colSpan;
        private ContentEditableAttribute contentEditable;
        private string dataFld;
        private DirAttribute dir;
        private string headers;
        /// <summary>
        /// Width and height are kept as text because the DOM returns them as variants that may hold
        /// a number or text such as "50%".
        /// </summary>
        private string height;
        private bool hideFocus;
        private string id;
        private string lang;
        private string language;
        private bool noWrap;
        private int rowSpan;
        private string runAt;
        private string scope;
        private string style;
        /// <summary>
        /// Stored as short to match the DOM's tabIndex type, so the writer must parse into a short.
        /// </summary>
        private short tabIndex;
        private string title;
        private UnselectableAttribute unselectable;
        private vAlignAttribute valign;
        private string width;

        /// <summary>
        /// Reads the element's current state. Generic attributes come first, then cell-only
        /// attributes are read when the runtime class is the table cell class. The whole body sits
        /// in one try block, so the first exception stops all later reads. Fields read before that
        /// point keep their values, and the rest stay at defaults.
        /// </summary>
        public HTMLTDElementProperties(mshtml.IHTMLElement element)
        {
            try
            {
                id = element.id;
                // Compares in lower case, so "TRUE" and "true" give the same result. Text other
                // than the three cases leaves the field at inherit.
                switch (((mshtml.IHTMLElement3)element).contentEditable.ToLower())
                {
                    case "inherit":
                        this.contentEditable = ContentEditableAttribute.inherit;
                        break;
                    case "false":
                        this.contentEditable = ContentEditableAttribute.@false;
                        break;
                    case "true":
                        this.contentEditable = ContentEditableAttribute.@true;
                        break;
                }

                this.accessKey = ((mshtml.IHTMLElement2)element).accessKey;
                this.style = element.style.cssText;
                // The null check stops ToLower from throwing when dir is unset. Any value other
                // than ltr or rtl leaves the field at ltr.
                if (((mshtml.IHTMLElement2)element).dir != null)
                {
                    switch (((mshtml.IHTMLElement2)element).dir.ToLower())
                    {
                        case "ltr":
                            this.dir = DirAttribute.ltr;
                            break;
                        case "rtl":
                            this.dir = DirAttribute.rtl;
                            break;
                    }
                }

                this.lang = element.lang;

                // Compares the COM wrapper's runtime type name as a string. An element of any
                // other class keeps only id, contentEditable, accessKey, style, dir and lang, and
                // every field below stays at its default.
                if (element.GetType().ToString() == "mshtml.HTMLTableCellClass")
                {
                    mshtml.IHTMLTableCell elementTD = (mshtml.IHTMLTableCell)element;

                    this.cellIndex = elementTD.cellIndex;
                    this.colSpan = elementTD.colSpan;
                    this.rowSpan = elementTD.rowSpan;

                    // Each color attribute comes back as an object. ToString gives text such as
                    // "#ff0000", and FromHtml turns that into a Color with ARGB 255,255,0,0. If a
                    // conversion throws, the catch below skips every later read.
                    if (elementTD.borderColor != null)
                    {
                        this.borderColor = System.Drawing.ColorTranslator.FromHtml(elementTD.borderColor.ToString());
                    }
                    if (elementTD.borderColorLight != null)
                    {
                        this.borderColorLight = System.Drawing.ColorTranslator.FromHtml(elementTD.borderColorLight.ToString());
                    }
                    if (elementTD.borderColorDark != null)
                    {
                        this.borderColorDark = System.Drawing.ColorTranslator.FromHtml(elementTD.borderColorDark.ToString());
                    }
                    if (elementTD.bgColor != null)
                    {
                        this.bgColor = System.Drawing.ColorTranslator.FromHtml(elementTD.bgColor.ToString());
                    }
                    if (elementTD.background != null)
                    {
                        this.background = elementTD.background;
                    }
                    // "justify" or any other unmatched text falls through and leaves align at
                    // Default.
                    if (elementTD.align != null)
                    {
                        switch (elementTD.align.ToLower())
                        {
                            case "default":
                                this.align = AlignAttribute.Default;
                                break;
                            case "left":
                                this.align = AlignAttribute.Left;
                                break;
                            case "center":
                                this.align = AlignAttribute.Center;
                                break;
                            case "right":
                                this.align = AlignAttribute.Right;
                                break;
                        }
                    }
                    // Like align, unmatched text keeps valign at Default. "baseline" maps to the
                    // fifth member.
                    if (elementTD.vAlign != null)
                    {
                        switch (elementTD.vAlign.ToLower())
                        {
                            case "default":
                                this.valign = vAlignAttribute.Default;
                                break;
                            case "top":
                                this.valign = vAlignAttribute.Top;
                                break;
                            case "middle":
                                this.valign = vAlignAttribute.Middle;
                                break;
                            case "bottom":
                                this.valign = vAlignAttribute.Bottom;
                                break;
                            case "baseline":
                                this.valign = vAlignAttribute.Baseline;
                                break;
                        }
                    }
                    this.noWrap = elementTD.noWrap;
                    // The IHTMLTableCell2 attributes need their own cast of the same element.
                    // These reads sit in the cell branch, so other element classes leave them
                    // null.
                    this.ch = ((mshtml.IHTMLTableCell2)element).ch;
                    this.chOff = ((mshtml.IHTMLTableCell2)element).chOff;
                    this.axis = ((mshtml.IHTMLTableCell2)element).axis;
                    this.headers = ((mshtml.IHTMLTableCell2)element).headers;
                    this.scope = ((mshtml.IHTMLTableCell2)element).scope;
                    // Title, class and tabIndex are generic element attributes, but they are read
                    // only inside the cell branch.
                    this.title = element.title;
                    this._class = element.className;
                    this.tabIndex = ((mshtml.IHTMLElement2)element).tabIndex;

                    // width and height are variants, so the null check stops ToString from
                    // throwing when the attribute is absent.
                    if (elementTD.width != null)
                    {
                        this.width = elementTD.width.ToString();
                    }
                    if (elementTD.height != null)
                    {
                        this.height = elementTD.height.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // Keeps the message in a local and does nothing else, so a failed read is silent
                // and leaves a partly filled object.
                string mess = ex.Message;
            }
        }

        /// <summary>
        /// Applies one edited value straight to the element and leaves this object's own fields at
        /// their defaults, so the new instance is only used for that effect. The property text must
        /// match one of the case labels exactly, case-sensitive, for example "vAlign" with a
        /// lower-case v. Names without a case, such as "NoWrap", change nothing.
        /// </summary>
        public HTMLTDElementProperties(string property, object value, mshtml.IHTMLElement element)
        {
            try
            {
                // Both casts run before the switch. For an element that does not support the cell
                // interfaces the cast throws, the empty catch absorbs it, and even generic
                // properties such as ID are not written.
                mshtml.IHTMLTableCell elementTD = (mshtml.IHTMLTableCell)element;
                mshtml.IHTMLTableCell2 elementTD2 = (mshtml.IHTMLTableCell2)element;
                switch (property)
                {
                    case "ID":
                        element.id = value.ToString();
                        break;
                    case "ContentEditable":
                        // Unboxing to int accepts a boxed int or a boxed int-based enum. The
                        // numbers follow the ContentEditableAttribute order, so @true (2) writes
                        // "true".
                        switch ((int)value)
                        {
                            case 0:
                                ((mshtml.IHTMLElement3)element).contentEditable = "inherit";
                                break;
                            case 1:
                                ((mshtml.IHTMLElement3)element).contentEditable = "false";
                                break;
                            case 2:
                                ((mshtml.IHTMLElement3)element).contentEditable = "true";
                                break;
                        }
                        break;
                    case "HideFocus":
                        ((mshtml.IHTMLElement3)element).hideFocus = (bool)value;
                        break;
                    case "AccessKey":
                        ((mshtml.IHTMLElement2)element).accessKey = value.ToString();
                        break;
                    case "Align":
                        // Number 0 (Default) removes the align attribute instead of writing
                        // "default", so the cell goes back to inheriting its alignment. Numbers 1
                        // to 3 follow AlignAttribute order, for example Center (2) writes
                        // "center".
                        switch ((int)value)
                        {
                            case 0:
                                element.removeAttribute("align", 0);
                                break;
                            case 1:
                                elementTD.align = "left";
                                break;
                            case 2:
                                elementTD.align = "center";
                                break;
                            case 3:
                                elementTD.align = "right";
                                break;
                        }
                        break;
                    case "vAlign":
                        // Same scheme as Align, with five values. Baseline (4) writes "baseline",
                        // and 0 removes the valign attribute.
                        switch ((int)value)
                        {
                            case 0:
                                element.removeAttribute("valign", 0);
                                break;
                            case 1:
                                elementTD.vAlign = "top";
                                break;
                            case 2:
                                elementTD.vAlign = "middle";
                                break;
                            case 3:
                                elementTD.vAlign = "bottom";
                                break;
                            case 4:
                                elementTD.vAlign = "baseline";
                                break;
                        }
                        break;
                    case "Ch":
                        elementTD2.ch = value.ToString();
                        break;
                    case "ChOff":
                        elementTD2.chOff = value.ToString();
                        break;
                    case "Headers":
                        elementTD2.headers = value.ToString();
                        break;
                    case "Scope":
                        elementTD2.scope = value.ToString();
                        break;
                    case "Axis":
                        elementTD2.axis = value.ToString();
                        break;
                    case "Abbr":
                        elementTD2.abbr = value.ToString();
                        break;
                    case "BorderColor":
                        // ToHtml turns the Color back into text. Red gives "#FF0000", and a named
                        // known color may come out as its name.
                        elementTD.borderColor = System.Drawing.ColorTranslator.ToHtml((System.Drawing.Color)value);
                        break;
                    case "BorderColorDark":
                        elementTD.borderColorDark = System.Drawing.ColorTranslator.ToHtml((System.Drawing.Color)value);
                        break;
                    case "BorderColorLight":
                        elementTD.borderColorLight = System.Drawing.ColorTranslator.ToHtml((System.Drawing.Color)value);
                        break;
                    case "BgColor":
                        elementTD.bgColor = System.Drawing.ColorTranslator.ToHtml((System.Drawing.Color)value);
                        break;
                    case "Lang":
                        element.lang = value.ToString();
                        break;
                    case "Height":
                        // The value is passed on as the raw object, so text such as "40px" or a
                        // number reaches the DOM as given.
                        elementTD.height = value;
                        break;
                    case "Width":
                        // Width is written only for a cell with colSpan 0 or 1. For a cell that
                        // spans 3 columns the new width is ignored with no error.
                        if (elementTD.colSpan < 2)
                        {
                            elementTD.width = value;
                        }
                        break;
                    case "Style":
                        element.style.cssText = value.ToString();
                        break;
                    case "Title":
                        element.title = value.ToString();
                        break;
                    case "Class":
                        element.className = value.ToString();
                        break;
                    case "TabIndex":
                        ((mshtml.IHTMLElement2)element).tabIndex = short.Parse(value.ToString());
                        break;
                    case "Dir":
                        ((mshtml.IHTMLElement2)element).dir = value.ToString();
                        break;
                    case "ColSpan":
                        ((mshtml.IHTMLTableCell)element).colSpan = int.Parse(value.ToString());
                        break;
                    case "RowSpan":
                        ((mshtml.IHTMLTableCell)element).rowSpan = int.Parse(value.ToString());
                        break;
                    case "Background":
                        elementTD.background = value.ToString();
                        break;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The category groups the property in the grid and the description is shown as its help
        /// text. The other properties below use the same pair of attributes.
        /// </summary>
        [CategoryAttribute("Access Information"), DescriptionAttribute("Abbr")]
        public string Abbr
        {
            get
            {
                return this.abbr;
            }
            set
            {
                this.abbr = value;
            }
        }


        [CategoryAttribute("Access Information"), DescriptionAttribute("Access Key")]
        public string AccessKey
        {
            get
            {
                return this.accessKey;
            }
            set
            {
                this.accessKey = value;
            }
        }


        /// <summary>
        /// The grid shows this as a drop-down of AlignAttribute members. The chosen member's number
        /// is what the writer's Align case expects.
        /// </summary>
        [CategoryAttribute("General"), DescriptionAttribute("Align")]
        public AlignAttribute Align
        {
            get
            {
                return this.align;
            }
            set
            {
                this.align = value;
            }
        }

        [CategoryAttribute("IDM-Accessible Properties"), DescriptionAttribute("Atomic Selection")]
        public bool AtomicSelection
        {
            get
            {
                return this.atomicSelection;
            }
            set
            {
                this.atomicSelection = value;
            }
        }

        [CategoryAttribute("General"), DescriptionAttribute("Axis")]
        public string Axis
        {
            get
            {
                return this.axis;
            }
            set
            {
                this.axis = value;
            }
        }

        [CategoryAttribute("Appearance"), DescriptionAttribute("Background")]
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


        [CategoryAttribute("Appearance"), DescriptionAttribute("Background color")]
        public System.Drawing.Color BgColor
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


        [CategoryAttribute("Appearance"), DescriptionAttribute("Border color")]
        public System.Drawing.Color BorderColor
        {
            get
            {
                return this.borderColor;
            }
            set
            {
                this.borderColor = value;
            }
        }


        [CategoryAttribute("Appearance"), DescriptionAttribute("BorderColorDark")]
        public System.Drawing.Color BorderColorDark
        {
            get
            {
                return this.borderColorDark;
            }
            set
            {
                this.borderColorDark = value;
            }
        }


        [CategoryAttribute("Appearance"), DescriptionAttribute("BorderColorLight")]
        public System.Drawing.Color BorderColorLight
        {
            get
            {
                return this.borderColorLight;
            }
            set
            {
                this.borderColorLight = value;
            }
        }

        /// <summary>
        /// No setter, so the grid shows the value as read-only, and the writer has no CellIndex
        /// case.
        /// </summary>
        [CategoryAttribute("Structure"), DescriptionAttribute("CellIndex")]
        public int CellIndex
        {
            get
            {
                return this.cellIndex;
            }
        }

        [CategoryAttribute("Miscellaneous"), DescriptionAttribute("Ch")]
        public string Ch
        {
            get
            {
                return this.ch;
            }
            set
            {
                this.ch = value;
            }
        }


        [CategoryAttribute("Miscellaneous"), DescriptionAttribute("Class")]
        public string ChOff
        {
            get
            {
                return this.chOff;
            }
            set
            {
                this.chOff = value;
            }
        }


        [CategoryAttribute("Access Information"), DescriptionAttribute("Class")]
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
        /// The writer parses the value's text, so the int from this property arrives there as its
        /// decimal text.
        /// </summary>
        [CategoryAttribute("Layout"), DescriptionAttribute("Column span")]
        public int ColSpan
        {
            get
            {
                return this.colSpan;
            }
            set
            {
                this.colSpan = value;
            }
        }


        [CategoryAttribute("Editing"), DescriptionAttribute("ContentEditable")]
        public ContentEditableAttribute ContentEditable
        {
            get
            {
                return this.contentEditable;
            }
            set
            {
                this.contentEditable = value;
            }
        }


        [CategoryAttribute("Data"), DescriptionAttribute("DataFld")]
        public string DataFld
        {
            get
            {
                return this.dataFld;
            }
            set
            {
                this.dataFld = value;
            }
        }


        [CategoryAttribute("Editing"), DescriptionAttribute("Dir")]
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


        [CategoryAttribute("Miscellaneous"), DescriptionAttribute("Headers")]
        public string Headers
        {
            get
            {
                return this.headers;
            }
            set
            {
                this.headers = value;
            }
        }


        [CategoryAttribute("Structure"), DescriptionAttribute("Height")]
        public string Height
        {
            get
            {
                return this.height;
            }
            set
            {
                this.height = value;
            }
        }


        [CategoryAttribute("Editing"), DescriptionAttribute("HideFocus")]
        public bool HideFocus
        {
            get
            {
                return this.hideFocus;
            }
            set
            {
                this.hideFocus = value;
            }
        }


        [CategoryAttribute("Access Information"), DescriptionAttribute("ID")]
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


        /// <summary>
        /// A LangConverter type converter is attached here for the grid to use when editing this
        /// value.
        /// </summary>
        [CategoryAttribute("Language"), TypeConverter(typeof(LangConverter)), DescriptionAttribute("Lang")]
        public string Lang
        {
            get
            {
                return this.lang;
            }
            set
            {
                this.lang = value;
            }
        }


        /// <summary>
        /// ReadOnly(true) makes the grid show the value without letting it be edited, even though a
        /// setter exists.
        /// </summary>
        [CategoryAttribute("Language"), DescriptionAttribute("Language"), ReadOnly(true)]
        public string Language
        {
            get
            {
                return this.language;
            }
            set
            {
                this.language = value;
            }
        }

        [CategoryAttribute("Formatting"), DescriptionAttribute("NoWrap")]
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

        [CategoryAttribute("Layout"), DescriptionAttribute("Row span")]
        public int RowSpan
        {
            get
            {
                return this.rowSpan;
            }
            set
            {
                this.rowSpan = value;
            }
        }


        /// <summary>
        /// Marked ReadOnly(true) like Language, so the grid will not offer it for editing.
        /// </summary>
        [CategoryAttribute("Miscellaneous"), DescriptionAttribute("RunAt"), ReadOnly(true)]
        public string RunAt
        {
            get
            {
                return this.runAt;
            }
            set
            {
                this.runAt = value;
            }
        }


        [CategoryAttribute("Access Information"), DescriptionAttribute("Scope")]
        public string Scope
        {
            get
            {
                return this.scope;
            }
            set
            {
                this.scope = value;
            }
        }


        [CategoryAttribute("Formatting"), DescriptionAttribute("Style")]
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
        /// A short, so the grid rejects values outside the short range before they reach the
        /// writer's short.Parse.
        /// </summary>
        [CategoryAttribute("Editing"), DescriptionAttribute("TabIndex")]
        public short TabIndex
        {
            get
            {
                return this.tabIndex;
            }
            set
            {
                this.tabIndex = value;
            }
        }


        [CategoryAttribute("Formatting"), DescriptionAttribute("Title")]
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


        [CategoryAttribute("Editing"), DescriptionAttribute("Unselectable")]
        public UnselectableAttribute Unselectable
        {
            get
            {
                return this.unselectable;
            }
            set
            {
                this.unselectable = value;
            }
        }


        /// <summary>
        /// The property name starts with a lower-case v, and the writer's case label "vAlign" is
        /// spelled the same way.
        /// </summary>
        [CategoryAttribute("Formatting"), DescriptionAttribute("vAlign")]
        public vAlignAttribute vAlign
        {
            get
            {
                return this.valign;
            }
            set
            {
                this.valign = value;
            }
        }

        /// <summary>
        /// Changing this field alone does not resize the cell. Through the writer, width is applied
        /// only when the cell's colSpan is below 2.
        /// </summary>
        [CategoryAttribute("Structure"), DescriptionAttribute("Width")]
        public string Width
        {
            get
            {
                return this.width;
            }
            set
            {
                this.width = value;
            }
        }

        /// <summary>
        /// The order of members is significant: the writer maps 0 to removing the attribute and 1
        /// to 3 to left, center and right.
        /// </summary>
        public enum AlignAttribute
        {
            Default,
            Left,
            Center,
            Right,
        }
        /// <summary>
        /// The writer expects 0, 1, 2 in this order. The @ prefix lets the C# keywords false and
        /// true be used as member names.
        /// </summary>
        public enum ContentEditableAttribute
        {
            inherit,
            @false,
            @true,
        }
        /// <summary>
        /// The member names match the dir attribute values, so the writer can write ToString()
        /// directly.
        /// </summary>
        public enum DirAttribute
        {
            ltr,
            rtl,
        }
        /// <summary>
        /// Two states with off first, so off is the value before any read or write.
        /// </summary>
        public enum UnselectableAttribute
        {
            off,
            on,
        }
        /// <summary>
        /// Default is 0 and removes valign in the writer. Top to Baseline map to 1 to 4 there.
        /// </summary>
        public enum vAlignAttribute
        {

            Default,
            Top,
            Middle,
            Bottom,
            Baseline,
        }
    }
}
