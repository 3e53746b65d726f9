/*
 * Shows the attributes of an MSHTML fieldset element as typed properties for a property editor,
 * and writes single changes back to the element. The one-argument constructor takes a snapshot by
 * reading the element's attributes and legend text into fields, and the property setters change
 * only those fields, never the element. To change the element, a caller builds a new instance with
 * the three-argument constructor, naming one property and its new value. That instance writes the
 * one attribute, and its own fields stay at their defaults.
 */
using System;
using System.ComponentModel;

using TA.Dialogs;
namespace TELLAVEL.ElementProperties
{
	public class HTMLFieldsetElementProperties
	{
		/// <summary>
		/// The member names match the lowercase attribute text, so the read constructor can map it,
		/// and ToString gives back the same text for the write constructor; left is the default
		/// when align is missing or unrecognised.
		/// </summary>
		public enum AlignAttribute
		{
			left,
			center,
			right,
			justify
		}

		/// <summary>
		/// off is the default when the attribute is absent or holds other text.
		/// </summary>
		public enum UnselectableAttribute
		{
			off,
			on
		}
		
    private string _class;
    private string accessKey;
    private AlignAttribute align;
    private bool atomicSelection;
    private bool disabled;
    private bool hideFocus;
    private string id;
    private string lang;
    private string language;
    private string legend;
    private string style;
    private short tabIndex;
    private UnselectableAttribute unselectable;

    /// <summary>
    /// The casts to the fieldset interfaces come first, so a COM object that lacks them throws
    /// InvalidCastException before any field is read.
    /// </summary>
    public HTMLFieldsetElementProperties(mshtml.IHTMLElement element)
    {
      mshtml.IHTMLFieldSetElement fieldsetElement = (mshtml.IHTMLFieldSetElement)(element);
      mshtml.IHTMLFieldSetElement2 fieldsetElement2 = (mshtml.IHTMLFieldSetElement2)(element);

      this.id = element.id;
      if(fieldsetElement.align != null)
      {
        // The text is lowercased first, so "CENTER" maps to center; any other value leaves align
        // at left.
        switch(fieldsetElement.align.ToLower() )
        {
          case "left": 
            this.align = AlignAttribute.left;
            break;
          case "center": 
            this.align = AlignAttribute.center;
            break;
          case "right": 
            this.align = AlignAttribute.right;
            break;
          case "justify": 
            this.align = AlignAttribute.justify;
            break;
        }
      }
		
      accessKey = (element as mshtml.IHTMLElement2).accessKey;
      // cssText of element.style covers only the inline style attribute, not rules from style
      // sheets.
      style = element.style.cssText;

      if(element.getAttribute("unselectable" ,0) != null)
      {
        // The text is matched in lowercase, so "ON" gives on; other text keeps off.
        switch(((Object)element.getAttribute("unselectable" ,0)).ToString().ToLower() )
        {
          case "off": 
            unselectable = UnselectableAttribute.off;
            break;
          case "on": 
            unselectable = UnselectableAttribute.on;
            break;
        }
      }
		
      lang = element.lang;
      // A leading legend start tag is dropped up to its ">", and the rest is cut at the
      // next "<"; with no leading legend the text is empty. For example, "<LEGEND>Name</LEGEND>" gives "Name".
      this.legend = element.innerHTML.Trim();
      if (legend.StartsWith("<LEGEND", StringComparison.OrdinalIgnoreCase) && legend.IndexOf(">") >= 0)
        this.legend = legend.Substring(legend.IndexOf(">") + 1);
      else
        this.legend = "";
      // Nested markup is cut as well: "<LEGEND>A<B>b</B></LEGEND>" yields only "A".
      if (legend.IndexOf("<") >= 0)
        this.legend = legend.Substring(0 , legend.IndexOf ("<"));
      _class = element.className;
      tabIndex = (element as mshtml.IHTMLElement2).tabIndex;
      if(element.getAttribute("disabled" ,0) != null)
      {
        // bool.Parse accepts only true or false text, in any letter case; other text throws
        // FormatException out of this constructor.
        disabled = bool.Parse(((Object)element.getAttribute("disabled" ,0)).ToString());
      }
    }

    /// <summary>
    /// Applies one change to the element. property must equal one of the case labels exactly, and a
    /// name with no case does nothing; the new instance's fields are not filled.
    /// </summary>
    public HTMLFieldsetElementProperties(string property,object value ,  mshtml.IHTMLElement element)
    {
      mshtml.IHTMLFieldSetElement fieldsetElement = (mshtml.IHTMLFieldSetElement)(element);
      mshtml.IHTMLFieldSetElement2 fieldsetElement2 = (mshtml.IHTMLFieldSetElement2)(element);
      // Any exception thrown inside this try, such as a failed unbox or a bad number, is caught
      // and discarded, so the caller is not told that the write failed.
      try
      {
        
        switch(property)
        {
          case "ID": element.id = value.ToString();break;
          // value must be a boxed bool, or the unbox throws.
          case "HideFocus": ((mshtml.IHTMLElement3)element).hideFocus = (bool)value;break;
          case "AccessKey": (element as mshtml.IHTMLElement2).accessKey = value.ToString();break;
          case "Lang":      element.lang = value.ToString();break;
          case "Style":     element.style.cssText = value.ToString();break;
          // Replaces the leading legend, or inserts one at the start, leaving the other content
          // of the fieldset in place. The text is not escaped, so markup in it becomes elements.
          case "Legend":    string legend = "<LEGEND>" + value.ToString() + "</LEGEND>";
            mshtml.IHTMLElementCollection children = (mshtml.IHTMLElementCollection)element.children;
            // Only the first child element is checked, and its tagName is uppercased, so a legend
            // in any case is found there; a legend that comes after another element is not
            // replaced, and a new one is inserted at the start.
            mshtml.IHTMLElement first = children.length > 0 ? (mshtml.IHTMLElement)children.item(0, 0) : null;
            if (first != null && first.tagName.ToUpper() == "LEGEND")
              first.outerHTML = legend;
            else
              element.insertAdjacentHTML("afterBegin", legend);
            break;
          case "Class":     element.className = value.ToString();break;
          // The text is converted, so "3" gives 3; text outside -32768 to 32767 throws
          // OverflowException.
          case "TabIndex":  (element as mshtml.IHTMLElement2).tabIndex = Convert.ToInt16(value.ToString());break;
          // Only text equal to "true" in any case sets the attribute; anything else, including
          // "false", removes it.
          case "Disabled":  if(value.ToString().ToLower() == "true")
                            {
                              element.setAttribute("disabled","disabled",0);
                            }
                            else
                            {
                              element.removeAttribute("disabled",0);
                            }
                            break;
          // ToString of an UnselectableAttribute gives its member name, so on is stored as "on".
          case "Unselectable":  element.setAttribute("unselectable" , value.ToString(),0 );break;
          // The enum's ToString gives its member name, so AlignAttribute.justify writes "justify".
          case "Align": fieldsetElement.align = value.ToString(); break;
        }
      }
      catch(Exception )
      {
      }
      finally
      {
      }
    }
	
    /// <summary>
    /// Category and Description group and caption each property in a PropertyGrid; every setter
    /// here changes only the field, not the element.
    /// </summary>
    [DescriptionAttribute("Access Key")]
    [Category("Access Information")]
    public string AccessKey
    {
      get { return accessKey; }
      set { accessKey = value; }
    }
	
    [DescriptionAttribute("Align")]
    [Category("Formatting")]
    public AlignAttribute Align
    {
      get { return align; }
      set { align = value; }
    }

    [Category("Editing")]
    [DescriptionAttribute("Atomic Selection")]
    public bool AtomicSelection
    {
      get { return atomicSelection; }
      set { atomicSelection = value; }
    }

    [DescriptionAttribute("Class")]
    [Category("Access Information")]
    public string Class
    {
      get { return _class; }
      set { _class = value; }
    }

    [Category("General")]
    [DescriptionAttribute("Disabled")]
    public bool Disabled
    {
      get { return disabled; }
      set { disabled = value; }
    }

    [DescriptionAttribute("HideFocus")]
    [Category("Editing")]
    public bool HideFocus
    {
      get { return hideFocus; }
      set { hideFocus = value; }
    }

    [DescriptionAttribute("ID")]
    [Category("Access Information")]
    public string ID
    {
      get { return id; }
      set { id = value; }
    }

    [DescriptionAttribute("Lang")]
    [Category("Language")]
    [TypeConverter(typeof(LangConverter))]
    public string Lang
    {
      get { return lang; }
      set { lang = value; }
    }

    /// <summary>
    /// ReadOnly(true) makes a property grid show this value but not allow edits.
    /// </summary>
    [Category("Language")]
    [ReadOnly(true)]
    [DescriptionAttribute("Language")]
    public string Language
    {
      get { return language; }
      set { language = value; }
    }

    /// <summary>
    /// Holds only the text taken from the legend by the read constructor, without its markup.
    /// </summary>
    [DescriptionAttribute("Legend")]
    [Category("Legend")]
    public string Legend
    {
      get { return legend; }
      set { legend = value; }
    }

    [DescriptionAttribute("Style")]
    [Category("Formatting")]
    public string Style
    {
      get { return style; }
      set { style = value; }
    }

    [DescriptionAttribute("TabIndex")]
    [Category("Editing")]
    public short TabIndex
    {
      get { return tabIndex; }
      set { tabIndex = value; }
    }

    [DescriptionAttribute("Unselectable")]
    [Category("Editing")]
    public UnselectableAttribute Unselectable
    {
      get { return unselectable; }
      set { unselectable = value; }
    }
  }
}
