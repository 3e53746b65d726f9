/*
 * Mirrors the attributes of an mshtml input element as properties a PropertyGrid can show, grouped
 * by their Category attributes. The first constructor copies the element's current values into
 * private fields, and the properties expose those fields for editing. The second constructor runs
 * the other way. It writes one value, chosen by its grid property name, straight onto the element
 * and fills none of the fields. So a grid edit is applied by passing the property name and its new
 * value to the second constructor.
 */
using QUARITIXMailerDLL;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Xml;
using TA.HtmlEditor;
using mshtml;
using System.Windows.Forms.Design;

namespace TELLAVEL.ElementProperties
{
	public class HTMLInputElementProperties2
	{
		public enum ContentEditableAttribute {inherit, @false, @true}
		public enum DirAttribute {　ltr, rtl}
		public enum UnselectableAttribute {off, on}

		/// <summary>
		/// Reads every shown attribute from the element, which must implement IHTMLInputElement,
		/// IHTMLElement2 and IHTMLElement3 or the casts throw InvalidCastException.
		/// </summary>
		public HTMLInputElementProperties2( mshtml.IHTMLElement element)
		{
			//+++++++++++++++++++++++++++++
			//	全てのエレメントに共通の属性
			//+++++++++++++++++++++++++++++
			mshtml.IHTMLInputElement inputElement = (mshtml.IHTMLInputElement)element;
			this.id = element.id;
			// A null or unrecognised contentEditable leaves the field at its enum default,
			// inherit; ToLower lets "TRUE" match the same case as "true".
			if( ((mshtml.IHTMLElement3)element).contentEditable!=null)
			{
				switch ( ((mshtml.IHTMLElement3)element).contentEditable.ToLower() )
				{
					case "inherit": contentEditable = ContentEditableAttribute.inherit; break;
					case "false"  : contentEditable = ContentEditableAttribute.@false; break;
					case "true"   : contentEditable = ContentEditableAttribute.@true  ; break;
				}
			}
		
			this.accessKey = ((mshtml.IHTMLElement2)element).accessKey;
			// The inline style is kept as one cssText string, so the Style row edits it whole and
			// the "Style" case writes it back whole.
			this.style = element.style.cssText;
			// Likewise an empty or unknown dir leaves the field at ltr, the first member of
			// DirAttribute and so its default.
			if( ((mshtml.IHTMLElement2)element).dir!=null)
			{
				switch (((mshtml.IHTMLElement2)element).dir.ToLower())
				{
					case "ltr": dir = DirAttribute.ltr; break;
					case "rtl": dir = DirAttribute.rtl; break;
				}
			}
			this.lang = element.lang;
			this.title = element.title;
			this._class = element.className;
			this.tabIndex = ((mshtml.IHTMLElement2)element).tabIndex;

			//+++++++++++++++++++++++++++++
			//	エレメント固有の属性
			//+++++++++++++++++++++++++++++		
			this.type = ((mshtml.IHTMLInputElement)element).type;
			this.val = inputElement.value;
			this.disabled = inputElement.disabled;
			this.size = inputElement.size;
			this.name = inputElement.name;
			this.check = inputElement.@checked;
			this.hideFocus = ((mshtml.IHTMLElement3)element).hideFocus;
		}
		
		/// <summary>
		/// Applies one edit: property is matched case-sensitively against the grid property names,
		/// and a name with no case changes nothing. A null value throws at ToString or at an
		/// unboxing cast, and the bool cases need a boxed bool.
		/// </summary>
		public HTMLInputElementProperties2(string property,object value,mshtml.IHTMLElement element)
		{

			mshtml.IHTMLInputElement inputElement = (mshtml.IHTMLInputElement)element;
			switch( property)
			{
				case "ID":  				element.id = value.ToString();			break;
				case "ContentEditable":		
					// A boxed enum unboxes to its underlying int, so the order inherit, false,
					// true maps to 0, 1, 2 here; any other number leaves the element unchanged.
					switch( (int)value )
					{
						case 0: ((mshtml.IHTMLElement3)element).contentEditable = "inherit"; break;
						case 1: ((mshtml.IHTMLElement3)element).contentEditable = "false"; break;
						case 2: ((mshtml.IHTMLElement3)element).contentEditable = "true"; break;
					}										
					break;
				case "HideFocus":			((mshtml.IHTMLElement3)element).hideFocus = (bool)value; break;
				case "AccessKey":			((mshtml.IHTMLElement2)element).accessKey = value.ToString();break;
				case "Lang":				element.lang = value.ToString();			break;
				case "Style":				element.style.cssText = value.ToString();		break;
				case "Title":				element.title = value.ToString();		break;
				case "Class":				element.className = value.ToString();	break;
				// Parsing the text accepts a boxed short or int alike; 40000 does not fit a short
				// and throws OverflowException, and non-numeric text throws FormatException.
				case "TabIndex":			((mshtml.IHTMLElement2)element).tabIndex = short.Parse(value.ToString());		break;
				// An enum value's ToString gives its member name, so DirAttribute.rtl writes "rtl"
				// to the element.
				case "Dir":					((mshtml.IHTMLElement2)element).dir = value.ToString();			break;
				
				// As with TabIndex, the value goes through text, so a non-numeric entry throws
				// FormatException before the element is touched.
				case "Size" :				inputElement.size = int.Parse(value.ToString());  break;
				case "Name" :				inputElement.name = value.ToString();  break;
				case "Disabled" :			inputElement.disabled = (bool)value; break;
				// Surrounding whitespace is dropped before writing, so " abc " is stored on the
				// element as "abc".
				case "Value" :				inputElement.value = value.ToString().Trim();  break;				
				case "Checked" :			inputElement.@checked = (bool)value; break;

			}
		}






		[Category("Access Information"),DescriptionAttribute("Access Key")]								
		public string AccessKey
		{
			set{ accessKey = value;}
			get{ return accessKey;}
		}

		/// <summary>
		/// AtomicSelection and Unselectable are not read from the element, so the grid starts them
		/// at false and off. Of the three, only HideFocus is read and written back.
		/// </summary>
		[Category("Editing"),DescriptionAttribute("Atomic Selection")]
		public bool AtomicSelection
		{
			set{ atomicSelection = value;}
			get{ return atomicSelection;}
		}

		[Category("General"),DescriptionAttribute("Checked")]
		public bool Checked
		{
			set{ check = value;}
			get{ return check;}
		}

		[Category("Access Information"),DescriptionAttribute("Class")]
		public string Class
		{
			set{ _class = value;}
			get{ return _class;}
		}

		[Category("Editing"),DescriptionAttribute("ContentEditable")]
		public ContentEditableAttribute ContentEditable
		{
			set{ contentEditable = value;}
			get{ return contentEditable;}
		}
		
		[Category("Editing"),DescriptionAttribute("Dir")]
		public DirAttribute Dir
		{
			set{ dir = value;}
			get{ return dir;}
		}

		[Category("General"),DescriptionAttribute("Disabled")]
		public bool Disabled
		{
			set{ disabled = value;}
			get{ return disabled;}
		}
		
		[Category("Editing"),DescriptionAttribute("HideFocus")]
		public bool HideFocus
		{
			set{ hideFocus = value;}
			get{ return hideFocus;}
		}


		[Category("Access Information"),DescriptionAttribute("ID")]
		public string ID
		{
			set{ id = value;}
			get{ return id;}
		}
		
		[Category("Language"),DescriptionAttribute("Lang")
		,TypeConverter(typeof(LangConverter))]

		public string Lang
		{
			set{ lang = value;}
			get{ return lang;}
		}

		/// <summary>
		/// Neither constructor sets language or runAt, so these read-only rows stay null.
		/// </summary>
		[Category("Language"),DescriptionAttribute("Language")
		,ReadOnly(true)]
		public string Language
		{
			set{ language = value;}
			get{ return language;}
		}


		[Category("Miscellaneous"),DescriptionAttribute("RunAt")
		,ReadOnly(true)]
		public string RunAt
		{
			set{ runAt = value;}
			get{ return runAt;}
		}

		[Category("Layout"),DescriptionAttribute("Size")]
		public int Size
		{
			set{ size = value;}
			get{ return size;}
		}

		[Category("Formatting"),DescriptionAttribute("Style")]
		public string Style
		{
			set{ style = value;}
			get{ return style;}
		}
		
		[Category("Editing"),DescriptionAttribute("TabIndex")]
		public short TabIndex
		{
			set{ tabIndex = value;}
			get{ return tabIndex;}
		}

		[Category("Formatting"),DescriptionAttribute("Title")]
		public string Title
		{
			set{ title = value;}
			get{ return title;}
		}

		/// <summary>
		/// With no setter, the grid shows Type as read-only; it keeps the value read by the first
		/// constructor.
		/// </summary>
		[Category("General"),DescriptionAttribute("Type")]
		public string Type
		{
			get{ return type;}
		}

		[Category("Editing"),DescriptionAttribute("Unselectable")]
		public UnselectableAttribute Unselectable
		{
			set{ unselectable = value;}
			get{ return unselectable;}
		}

		[Category("General"),DescriptionAttribute("Value")]
		public string Value
		{
			set{ val = value;}
			get{ return val;}
		}
		private string _class;
		private string accessKey;
		private bool   atomicSelection;
		private bool    check;
		private ContentEditableAttribute contentEditable;
		private DirAttribute dir;
		private bool disabled;
		private bool hideFocus;
		private string id;
		private string lang;
		private string language;
		private string name;
		private string runAt;
		private int size;
		private string style;
		private short tabIndex;
		private string title;
		private string type;
		private UnselectableAttribute unselectable;
		private string val;


	}
}
