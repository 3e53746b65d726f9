/*
 * Shows the attributes and input state of an MSHTML input element as typed properties for a
 * property editor, and writes single changes back to the element. The one-argument constructor
 * reads the element into fields, and the property setters change only those fields. To change the
 * element, a caller constructs a new instance with a property name and a value. That instance
 * writes that one attribute and leaves its own fields at their defaults. A failure during that
 * write is not caught and reaches the caller.
 */
using System;
using System.ComponentModel;

using TA.Dialogs;
namespace TELLAVEL.ElementProperties
{
	public class HTMLInputElementProperties3
	{
		/// <summary>
		/// Member order matters: the write constructor maps the integers 0, 1 and 2 to inherit,
		/// false and true, which are these members' positions. The @ prefix lets the keywords serve
		/// as member names.
		/// </summary>
		public enum ContentEditableAttribute
		{
			inherit,
			@false,
			@true
		}
		
		public enum UnselectableAttribute
		{
			off,
			on
		}
		
		/// <summary>
		/// on comes first, so it is the value shown when the element has no autocomplete attribute
		/// or holds other text.
		/// </summary>
		public enum AutoCompleteAttribute
		{
			on,
			off
		}
		
		/// <summary>
		/// ltr is kept when dir is missing or matches neither member.
		/// </summary>
		public enum DirAttribute
		{
			ltr, 
			rtl
		}

    private string _class;
    private string accessKey;
    private bool atomicSelection;
    private AutoCompleteAttribute autoComplete;
    private ContentEditableAttribute contentEditable = ContentEditableAttribute.inherit;
    private DirAttribute dir;
    private bool disabled;
    private bool hideFocus;
    private string id;
    private string lang;
    private string language;
    /// <summary>
    /// The read constructor does not take maxLength from the element, so MaxLength reports this
    /// start value unless its setter is used.
    /// </summary>
    private int maxlength = int.MaxValue;
    private string name;
    private bool readOnly;
    private string runAt;
    private int size;
    private string style;
    private short tabIndex;
    private string title;
    private string type;
    private UnselectableAttribute unselectable;
    private string val;
  
    /// <summary>
    /// The cast to IHTMLInputElement comes first, so an element that is not an input throws
    /// InvalidCastException before any field is read.
    /// </summary>
    public HTMLInputElementProperties3(mshtml.IHTMLElement element)
    {
      mshtml.IHTMLInputElement inputElement = (mshtml.IHTMLInputElement)element;
      this.id = element.id;

       if((element as mshtml.IHTMLElement3).contentEditable != null)
      {
        // The text is lowercased before matching, so "TRUE" maps to the true member; unmatched
        // text leaves inherit.
        switch((element as mshtml.IHTMLElement3).contentEditable.ToLower() )
        {
          case "inherit": 
            contentEditable = ContentEditableAttribute.inherit;
            break;
          case "false": 
            contentEditable = ContentEditableAttribute.@false;
            break;
          case "true": 
            contentEditable = ContentEditableAttribute.@true;
            break;
        }
      }
		
      this.accessKey = (element as mshtml.IHTMLElement2).accessKey;
      // cssText of element.style covers only the inline style attribute.
      this.style = element.style.cssText;


      if((element as mshtml.IHTMLElement2).dir != null)
      {
        switch((element as mshtml.IHTMLElement2).dir.ToLower() )
        {
          case "ltr": 
            dir = DirAttribute.ltr;
            break;
          case "rtl": 
            dir = DirAttribute.rtl;
            break;
        }
      }
		
      this.lang = element.lang;
      this.title = element.title;
      this._class = element.className;
      this.tabIndex = (element as mshtml.IHTMLElement2).tabIndex;

      // type is filled only here. The Type property has no setter and the write constructor has no
      // Type case, so a property grid shows the type as read-only.
      this.type = (element as mshtml.IHTMLInputElement).type;
      this.val = inputElement.value;
      this.readOnly = inputElement.readOnly;
      this.hideFocus = ((mshtml.IHTMLElement3)element).hideFocus;
      this.disabled = inputElement.disabled;
      this.size = inputElement.size ;
      this.name = inputElement.name;
      if(element.getAttribute("autocomplete",0) != null)
      {
        // The text is matched in lowercase, so "OFF" gives off; other text keeps on.
        switch(((System.Object)element.getAttribute("autocomplete" ,0)).ToString().ToLower() )
        {
          case "on": 
            autoComplete = AutoCompleteAttribute.on;
            break;
          case "off": 
            autoComplete = AutoCompleteAttribute.off;
            break;
        }
      }
    }

    /// <summary>
    /// property must equal one of the case labels exactly, and a name with no case changes nothing.
    /// Each case does one write with no try, so a failed unbox or conversion throws to the caller.
    /// </summary>
    public HTMLInputElementProperties3(string property,System.Object value , mshtml.IHTMLElement element)
    {
      mshtml.IHTMLInputElement inputElement = (mshtml.IHTMLInputElement)element;

      switch(property)
      {
        case "ID": element.id = value.ToString();break;
        // value is unboxed as int. 0, 1 and 2 write "inherit", "false" and "true", and any other
        // number writes nothing.
        case "ContentEditable": switch((int)value)
                                   {
                                     case 0: (element as mshtml.IHTMLElement3).contentEditable = "inherit";break;
                                     case 1: (element as mshtml.IHTMLElement3).contentEditable = "false";break;
                                     case 2: (element as mshtml.IHTMLElement3).contentEditable = "true";break;
                                   }
                                   break;
        // value must be a boxed bool, or the unbox throws.
        case "HideFocus": ((mshtml.IHTMLElement3)element).hideFocus = (bool)value;break;
        case "AccessKey": (element as mshtml.IHTMLElement2).accessKey = value.ToString();break;
        case "Lang":      element.lang = value.ToString();break;
        case "Style":     element.style.cssText = value.ToString();break;
        case "Title":     element.title = value.ToString();break;
        case "Class":     element.className = value.ToString();break;
        // The text is converted, so "3" gives 3; values outside the short range throw
        // OverflowException.
        case "TabIndex":  (element as mshtml.IHTMLElement2).tabIndex = Convert.ToInt16(value.ToString());break;
        case "Dir":       (element as mshtml.IHTMLElement2).dir = value.ToString();break;
        // The text is converted with Convert.ToInt32, so "20" gives 20; non-numeric text throws
        // FormatException.
        case "Size":      inputElement.size = Convert.ToInt32(value.ToString());break;
        case "Name":      inputElement.name = value.ToString();break;
        // This case sets the DOM property directly from a boxed bool, not the attribute text.
        case "Disabled":  inputElement.disabled = (bool)value;break;
        // Surrounding whitespace is trimmed before writing, so "  abc " is stored as "abc".
        case "Value":     inputElement.value = value.ToString().Trim();break;
        // value must be a boxed int, or the unbox throws.
        case "MaxLength": inputElement.maxLength = (int)value;break;
        case "ReadOnly":  inputElement.readOnly = (bool)value;break;
        // The enum value's name (on or off) is passed to setAttribute.
        case "AutoComplete": element.setAttribute("autocomplete",value.ToString(),0);break;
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

    [Category("Editing")]
    [DescriptionAttribute("Atomic Selection")]
    public bool AtomicSelection
    {
      get { return atomicSelection; }
      set { atomicSelection = value; }
    }
	
    [Category("Editing")]
    [DescriptionAttribute("AutoComplete")]
    public AutoCompleteAttribute AutoComplete
    {
      get { return autoComplete; }
      set { autoComplete = value; }
    }
	
    [Category("Access Information")]
    [DescriptionAttribute("Class")]
    public string Class
    {
      get { return _class; }
      set { _class = value; }
    }

    [Category("Editing")]
    [DescriptionAttribute("ContentEditable")]
    public ContentEditableAttribute ContentEditable
    {
      get { return contentEditable; }
      set { contentEditable = value; }
    }
	
    [DescriptionAttribute("Dir")]
    [Category("Editing")]
    public DirAttribute Dir
    {
      get { return dir; }
      set { dir = value; }
    }

    [DescriptionAttribute("Disabled")]
    [Category("General")]
    public bool Disabled
    {
      get { return disabled; }
      set { disabled = value; }
    }

    [Category("Editing")]
    [DescriptionAttribute("HideFocus")]
    public bool HideFocus
    {
      get { return hideFocus; }
      set { hideFocus = value; }
    }

    [Category("Access Information")]
    [DescriptionAttribute("ID")]
    public string ID
    {
      get { return id; }
      set { id = value; }
    }

    [Category("Language")]
    [DescriptionAttribute("Lang")]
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
	
    [Category("Editing")]
    [DescriptionAttribute("MaxLength")]
    public int MaxLength
    {
      get { return maxlength; }
      set { maxlength = value; }
    }
	
    [DescriptionAttribute("ReadOnly")]
    [Category("Editing")]
    public bool ReadOnly
    {
      get { return readOnly; }
      set { readOnly = value; }
    }
    
    [Category("Miscellaneous")]
    [DescriptionAttribute("RunAt")]
    [ReadOnly(true)]
    public string RunAt
    {
      get { return runAt; }
      set { runAt = value; }
    }
	
    [DescriptionAttribute("Size")]
    [Category("Layout")]
    public int Size
    {
      get { return size; }
      set { size = value; }
    }

    [Category("Formatting")]
    [DescriptionAttribute("Style")]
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

    [DescriptionAttribute("Title")]
    [Category("Formatting")]
    public string Title
    {
      get { return title; }
      set { title = value; }
    }
	
    /// <summary>
    /// With only a getter, this property cannot be changed through the property editor.
    /// </summary>
    [Category("General")]
    [DescriptionAttribute("Type")]
    public string Type
    {
      get { return type; }
    }

    [Category("Editing")]
    [DescriptionAttribute("Unselectable")]
    public UnselectableAttribute Unselectable
    {
      get { return unselectable; }
      set { unselectable = value; }
    }
	
    /// <summary>
    /// Holds the value as read, untrimmed; trimming happens only when the write constructor sets
    /// Value.
    /// </summary>
    [Category("General")]
    [DescriptionAttribute("Value")]
    public string Value
    {
      get { return val; }
      set { val = value; }
    }
  }
}
