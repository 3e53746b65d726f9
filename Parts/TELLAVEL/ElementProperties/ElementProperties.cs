/*
 * Builds property-grid models for HTML image and horizontal-rule elements, reading from and
 * writing to live MSHTML elements. Each wrapper class has two constructors. The first reads the
 * element's attributes into private fields and maps attribute strings onto nested enums. The
 * second writes one named value back to the element and leaves the wrapper's own fields mostly at
 * their defaults. The public properties carry Category and Description attributes so a
 * PropertyGrid can group them, and their setters change only the fields. Two StringConverter
 * subclasses give string properties a suggestion list that the user can choose from or ignore.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using System.Windows.Forms;

using mshtml;

namespace TELLAVEL.ElementProperties
{
	/// <summary>
	/// Provides wrappers of the basic element HTML properties, which are meant to be used in the
	/// scope of the code view.
	/// </summary>
	#region <HTML Image>

	public class HTMLImgElementProperties 
	{
		/// <summary>
		/// Holds the source as a local path taken from Uri.LocalPath, so a file URI ends up as a
		/// path with backslashes, not as URL text.
		/// </summary>
		private string absoluteSrc;
		private AlignAttribute align;
		private bool atomicSelection;
		private int border;
		private ContentEditableAttribute contentEditable;
		private DirAttribute dir;
		private string dynsrc;
		private int height;
		private int hspace;
		private string id;
		private bool ismap;
		private string lang;
		private string language;
		private int loop;
		private string lowsrc;
		/// <summary>
		/// Stays null unless the source lies inside the editor's saved HTML directory. The
		/// RelativeSrc branch of the writing constructor also sets it.
		/// </summary>
		private string relativeSrc;
		private StartAttribute start;

		private string accessKey;
		bool hideFocus;
		private string style;
		private short tabIndex;
		private string title;
		private UnselectableAttribute unselectable;
		private string usemap;
		private int vspace;
		private int width;
		private  string _class;
		private string alt;

		/// <summary>
		/// Copies the live img element into the fields one attribute at a time. Enum-backed
		/// attributes are compared in lower case, and a value no case matches leaves the field at
		/// its enum's first member, the same as an absent attribute.
		/// </summary>
		public HTMLImgElementProperties
			(ZalriTro.HtmlEditor editor, IHTMLElement element)
		{
			// The cast throws InvalidCastException if the element does not expose the image
			// interface, so nothing is read from a non-image element.
			IHTMLImgElement imgElem = (IHTMLImgElement)element;
			
			id = element.id;
			
			// When contentEditable is null, the switch is skipped and the field keeps inherit, the
			// first member of ContentEditableAttribute.
			if (((IHTMLElement3)element).contentEditable != null)
			{
				switch(((IHTMLElement3)element).contentEditable.ToLower()) 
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
			}

			this.accessKey = ((IHTMLElement2)element).accessKey;
			this.style = element.style.cssText;

			if (((IHTMLElement2)element).dir != null)
			{
				// A dir value other than ltr or rtl leaves the field at ltr, the same as when dir
				// is absent.
				switch (((IHTMLElement2)element).dir.ToLower())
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
			this.ismap = imgElem.isMap;
			this.usemap = imgElem.useMap;
			
			if (imgElem.border != null)
			{
				// Border comes back as an object and is parsed from its text. int.Parse throws
				// FormatException on text that is not a plain integer, such as an empty string,
				// and that ends construction.
				this.border = (int.Parse(imgElem.border.ToString()));
			}

			// The int is turned into text and parsed straight back, so the stored number is
			// unchanged.
			this.vspace	= int.Parse(imgElem.vspace.ToString());
			this.hspace = int.Parse(imgElem.hspace.ToString());
			
			if (imgElem.align != null)
			{
				// Lower-casing makes the match ignore case, so "AbsMiddle" gives
				// AlignAttribute.absmiddle. An unlisted value keeps baseline.
				switch (imgElem.align.ToLower())
				{
					case "absbottom":
						this.align = AlignAttribute.absbottom;
						break;

					case "absmiddle":
						this.align = AlignAttribute.absmiddle;
						break;

					case "baseline":
						this.align = AlignAttribute.baseline;
						break;

					case "bottom":
						this.align = AlignAttribute.bottom;
						break;

					case "left":
						this.align = AlignAttribute.left;
						break;

					case "middle":
						this.align = AlignAttribute.middle;
						break;

					case "right":
						this.align = AlignAttribute.right;
						break;

					case "texttop":
						this.align = AlignAttribute.texttop;
						break;

					case "top":
						this.align = AlignAttribute.top;
						break;
				}
			}

			if (imgElem.dynsrc != null)
			{
				this.dynsrc = imgElem.dynsrc;
			}

			if (imgElem.lowsrc != null)
			{
				this.lowsrc = imgElem.lowsrc;
			}


			// The raw attribute is read here instead of imgElem.src, and the Uri built from it
			// below decides both source fields.
			object metaObj = element.getAttribute("src", 0);

			if(metaObj != null)
			{
				// new Uri throws UriFormatException when the text is not an absolute URI.
				Uri absUri = new Uri(metaObj.ToString());
				this.absoluteSrc = absUri.LocalPath;

				// The prefix test ignores case. A null saved directory skips the relative path
				// entirely, so relativeSrc stays null.
				if(editor.SavedHtmlDirectory != null && 
					this.absoluteSrc.ToLower().StartsWith(
					editor.SavedHtmlDirectory.ToLower()))
				{
					// The trailing backslash makes the base a directory. With C:\site as the saved
					// directory and C:\site\img\a.png as the source, MakeRelativeUri yields
					// img/a.png. Without the backslash, the base folder's own name would be kept
					// in the result.
					Uri savedHtmlUri	= new Uri(editor.SavedHtmlDirectory + "\\");
					Uri relUri			= savedHtmlUri.MakeRelativeUri(absUri);
					this.relativeSrc	= relUri.ToString();
				}
			}

			if (imgElem.loop != null)
			{
				this.loop = (int.Parse(imgElem.loop.ToString()));
			}

			this.title = element.title;
			this._class = element.className;
			this.tabIndex = ((IHTMLElement2)element).tabIndex;


			if (imgElem.Start != null)
			{
				// Start is matched the same way. Anything other than fileopen or mouseover leaves
				// fileopen.
				switch (imgElem.Start.ToLower())
				{
					case "fileopen":
						this.start = StartAttribute.fileopen;
						break;

					case "mouseover":
						this.start = StartAttribute.mouseover;
						break;
				}
			}


			this.width = imgElem.width;
			this.height = imgElem.height;
			
			if (imgElem.alt != null)
			{
				this.alt = imgElem.alt;
			}

			this.hideFocus = ((IHTMLElement3)element).hideFocus;
		}


		/// <summary>
		/// Writes a single property to the element. The property argument is the name of a public
		/// property of this class, and value is its new value. Apart from relativeSrc, the
		/// wrapper's fields stay at their defaults, so the object built here is not a snapshot of
		/// the element.
		/// </summary>
		public HTMLImgElementProperties
			(string property, object value, IHTMLElement element)
		{
			// The cast runs before the null check, so a non-image element throws even when
			// property is null.
			IHTMLImgElement imgElem = (IHTMLImgElement)element;

			// A null name returns before anything is written.
			if (property == null)
			{
				return;
			}

			// Names must match exactly, including case. "align" would fall to the default branch
			// and change nothing.
			switch(property)
			{

				case "ContentEditable":
					// The ints follow the order of ContentEditableAttribute: 0 inherit, 1 false, 2
					// true. Any other int writes nothing. The unboxing cast throws
					// InvalidCastException if value does not unbox to int.
					switch((int)value)
					{
						case 0:
							((IHTMLElement3)element).contentEditable = "inherit";
							break;
						case 1:
							((IHTMLElement3)element).contentEditable = "false";
							break;
						case 2:
							((IHTMLElement3)element).contentEditable = "true";
							break;
					}
					break;

				case "HideFocus":
					((IHTMLElement3)element).hideFocus = (bool)value;
					break;

				case "AccessKey":
					((IHTMLElement2)element).accessKey = value.ToString();
					break;

				case "Align":
					// The ints follow the order of the nested AlignAttribute enum. For example, 2
					// is absmiddle, so the element's align becomes "absmiddle". An int outside 0
					// to 8 writes nothing.
					switch((int)value)
					{
						case 0:
							imgElem.align = "baseline";
							break;
						case 1:
							imgElem.align = "absbottom";
							break;
						case 2:
							imgElem.align = "absmiddle";
							break;
						case 3:
							imgElem.align = "bottom";
							break;
						case 4:
							imgElem.align = "left";
							break;
						case 5:
							imgElem.align = "middle";
							break;
						case 6:
							imgElem.align = "right";
							break;
						case 7:
							imgElem.align = "texttop";
							break;
						case 8:
							imgElem.align = "top";
							break;
					}
					break;

				case "Border":
					// Border, like Loop, hands the object over unchanged, so the element receives
					// whatever value holds.
					imgElem.border = value;
					break;

				case "Height":
					// The text must parse as an integer. "12.5" or an empty string throws
					// FormatException.
					imgElem.height = int.Parse(value.ToString());
					break;

				case "Width":
					imgElem.width = int.Parse(value.ToString());
					break;

				case "DynSrc":
					imgElem.dynsrc = value.ToString();
					break;

				case "LowSrc":
					imgElem.lowsrc = value.ToString();
					break;
			
				case "AbsoluteSrc":
					// AbsoluteSrc sets the src property, while RelativeSrc below goes through
					// setAttribute with the value as given.
					imgElem.src = value.ToString();
					break;

				case "RelativeSrc":
					element.setAttribute("src", value, 0);
					// This is the one branch that also updates a field of this wrapper.
					this.relativeSrc = value.ToString();
					break;

				case "Start":
					imgElem.Start = value.ToString();
					break;

				case "UseMap":
					imgElem.useMap = value.ToString();
					break;

				case "HSpace":
					imgElem.hspace = int.Parse(value.ToString());
					break;

				case "VSpace":
					imgElem.vspace = int.Parse(value.ToString());
					break;

				case "Style":
					element.style.cssText = value.ToString();
					break;

				case "IsMap":
					imgElem.isMap = (bool)value;
					break;

				case "Loop":
					imgElem.loop = value;
					break;

				case "Title":
					element.title = value.ToString();
					break;

				case "Class":
					element.className = value.ToString();
					break;

				// short.Parse throws OverflowException for values above 32767 or below -32768.
				case "TabIndex":
					((IHTMLElement2)element).tabIndex = short.Parse(value.ToString());
					break;

				// If value is a DirAttribute, ToString gives the member name, so ltr or rtl is
				// written as the dir text.
				case "Dir":
					((IHTMLElement2)element).dir = value.ToString();
					break;
				case "Alt":
					imgElem.alt = value.ToString();
					break;

				case "Lang":
					element.lang = value.ToString();
					break;

				case "Unselectable":
					// If value is an UnselectableAttribute, its member name, off or on, becomes
					// the attribute text.
					element.setAttribute("unselectable", value.ToString(), 0);
					break;

				case "AtomicSelection":
					// Value must be a boxed bool. It is written as the text "true" or "false", not
					// as a bool.
					element.setAttribute("atomicselection", ((bool)value) ? "true" : "false", 0);
					break;

				case "ID":
					element.id = value.ToString();
					break;

				// Every name not matched above writes nothing.
				default:
					break;
			}
		}

		#region <Category: Access Information>
		
		/// <summary>
		/// Category and Description only group and label the row in a property grid. This setter
		/// and every other setter in the class change the field alone. Changes reach the element
		/// only through the writing constructor.
		/// </summary>
		[Category("Access Information")]
		[Description("ID")]
		public string ID
		{
			get { return id; }
			set { id = value; }
		}

		[Category("Access Information")]
		[Description("Access Key")]
		public string AccessKey
		{
			get { return accessKey; }
			set { accessKey = value; }
		}

		[Category("Access Information")]
		[Description("Class")]
		public string Class
		{
			get { return _class; }
			set { _class = value; }
		}

		#endregion </Category: Access Information>

		#region <Category: Editing>
		
		[Category("Editing")]
		[Description("ContentEditable")]
		public	ContentEditableAttribute ContentEditable
		{
			get { return contentEditable; }
			set { contentEditable = value; }
		}


		[Category("Editing")]
		[Description("Dir")]
		public	DirAttribute Dir
		{
			get { return dir; }
			set { dir = value; }
		}


		/// <summary>
		/// Listed under its own category, separate from the Editing rows around it.
		/// </summary>
		[Category("IDM-Accessible Properties")]
		[Description("Atomic Selection")]
		public	bool AtomicSelection
		{
			get { return atomicSelection; }
			set { atomicSelection = value;}
		}


		[Category("Editing")]
		[Description("HideFocus")]
		public bool HideFocus
		{
			get { return hideFocus; }
			set { hideFocus = value; }
		}


		[Category("Editing")]
		[Description("TabIndex")]
		public short TabIndex
		{
			get { return tabIndex; }
			set { tabIndex = value; }
		}


		[Category("Editing")]
		[Description("Unselectable")]
		public	UnselectableAttribute Unselectable
		{
			get { return unselectable; }
			set { unselectable = value; }
		}
		

		#endregion </Category: Editing>

		#region <Category: Formatting>

		[Category("Formatting")]
		[Description("Style")]
		public	string Style
		{
			get { return style; }
			set { style = value; }
		}


		[Category("Formatting")]
		[Description("Title")]
		public	string Title
		{
			get { return title; }
			set { title = value; }
		}


		#endregion </Category: Formatting>

		#region <Category: General>

		[Category("General")]
		[Description("Start")]
		public	StartAttribute Start
		{
			get { return start; }
			set { start = value; }
		}
		
		
		[Category("General")]
		[Description("Alternate text")]
		public string Alt
		{
			get { return alt; }
			set { alt = value; }
		}

		#endregion </Category: General>
		
		#region <Category: Language>

		/// <summary>
		/// LangConverter offers its list as a drop-down, but free text is still accepted.
		/// </summary>
		[Category("Language")]
		[TypeConverter(typeof(LangConverter))]
		[Description("Lang")]
		public string Lang
		{
			get { return lang; }
			set { lang = value; }
		}
		

		/// <summary>
		/// ReadOnly makes the grid show this row without letting it be edited.
		/// </summary>
		[ReadOnly(true)]
		[Category("Language")]
		[Description("Language")]
		public	string Language
		{
			get { return language; }
			set { language = value; }
		}

		#endregion </Category: Language>


		#region <Category: Layout>

		[Category("Layout")]
		[Description("Border")]
		public int Border
		{
			get { return border; }
			set { border = value; }
		}

		[Category("Layout")]
		[Description("VSpace")]
		public int VSpace
		{
			get { return vspace; }
			set { vspace = value; }
		}

		[Category("Layout")]
		[Description("HSpace")]
		public int HSpace
		{
			get { return hspace; }
			set { hspace = value; }
		}

		[Category("Layout")]
		[Description("Align")]
		public AlignAttribute Align
		{
			get { return align; }
			set { align = value; }
		}

		#endregion </Category: Layout>
		
		#region <Category :Miscellaneous>

		[Category("Miscellaneous")]
		[Description("Loop")]
		public int Loop
		{
			get { return loop; }
			set { loop = value; }
		}

		[Category("Miscellaneous")]
		[Description("IsMap")]
		public	bool IsMap
		{
			get { return ismap; }
			set { ismap = value; }
		}

		#endregion </Category: Miscellaneous>

		#region <Category: Source>

		/// <summary>
		/// FileNameEditor adds a button that opens a file dialog, and the chosen path becomes the
		/// value. RelativeSrc has no such editor and is typed directly.
		/// </summary>
		[Category("Source")]
		[Description("LowSrc")]
		[Editor(typeof(FileNameEditor), typeof(UITypeEditor))]
		public	string LowSrc
		{
			get { return lowsrc; }
			set { lowsrc = value; }
		}

		[Category("Source")]
		[Description("Absolute Src")]
		[Editor(typeof(FileNameEditor), typeof(UITypeEditor))]
		public string AbsoluteSrc
		{
			get { return absoluteSrc; }
			set { absoluteSrc = value; }
		}

		[Category("Source")]
		[Description("Relative Src")]
		public string RelativeSrc
		{
			get { return relativeSrc; }
			set { relativeSrc = value; }
		}

		[Category("Source")]
		[Description("DynSrc")]
		[Editor(typeof(FileNameEditor), typeof(UITypeEditor))]
		public	string DynSrc
		{
			get { return dynsrc; }
			set { dynsrc = value; }
		}
	
		#endregion </Category: Source>
		
		#region <Category: Structure>

		[Category("Structure")]
		[Description("Width")]
		public int Width
		{
			get { return width; }
			set { width = value; }
		}


		[Category("Structure")]
		[Description("Height")]
		public int Height
		{
			get { return height; }
			set { height = value; }
		}

		#endregion </Category: Structure>

		#region <Category: Types>

		/// <summary>
		/// Member order matters for these enums. The writing constructor maps ints to attribute
		/// text by position, and the member names spell the attribute values, so reordering or
		/// renaming members changes what gets written.
		/// </summary>
		public enum DirAttribute
		{
			ltr,
			rtl
		}

		public enum UnselectableAttribute
		{
			off,
			on
		}

		public enum ContentEditableAttribute
		{
			inherit,
			@false,
			@true
		}

		/// <summary>
		/// For example, baseline is 0 and top is 8, matching the Align branch of the writing
		/// constructor. baseline is also the default when no align is read.
		/// </summary>
		public enum AlignAttribute
		{
			baseline,
			absbottom,
			absmiddle,
			bottom,
			left,
			middle,
			right,
			texttop,
			top
		}

		public	enum StartAttribute
		{
			fileopen,
			mouseover
		}		
		#endregion
	}

	#endregion </HTML Image>

	#region <HTML Hory>

	public class HTMLHRElementProperties
	{
		/// <summary>
		/// Backs the hr wrapper, which follows the same read-then-write pattern as the image
		/// wrapper but has a smaller set of attributes.
		/// </summary>
		private	 AlignAttribute align;
		private	 bool atomicSelection;
		/// <summary>
		/// When the element has no color, this stays at default(Color), which equals Color.Empty.
		/// </summary>
		private	 Color color;
		private	 ContentEditableAttribute contentEditable;
		private	 bool hideFocus;
		private	 string id;
		private	 string language;
		private	 bool noshade;
		private	 string runAt;
		private	 int size;
		private	 short tabIndex;
		private	 UnselectableAttribute unselectable;
		/// <summary>
		/// Kept as text so a unit survives: "50%" stays "50%" rather than being parsed to a number.
		/// </summary>
		private	 string width;

		private	 string _class;
		private string accessKey;
		private string style;
		private string title;
		

		/// <summary>
		/// Reads the live hr element into the fields. As with images, an unmatched enum value
		/// leaves the enum's first member.
		/// </summary>
		public HTMLHRElementProperties(IHTMLElement element)
		{
			// This cast throws InvalidCastException when the element is not a horizontal rule.
			IHTMLHRElement hrElem = (IHTMLHRElement) element;

			if (element.id != null)
			{
				this.id = element.id; 
			}

			if (hrElem.align != null)
			{
				// Unlisted align values, and an absent align, leave center, the first member of
				// this class's AlignAttribute.
				switch (hrElem.align.ToLower())
				{
					case "center":
						this.align = AlignAttribute.center;
						break;

					case "left":
						this.align = AlignAttribute.left;
						break;

					case "right":
						this.align = AlignAttribute.right;
						break;
				}
			}

			if (((IHTMLElement3)element).contentEditable != null)
			{
				switch(((IHTMLElement3)element).contentEditable.ToLower())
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
			}

			this.accessKey = ((IHTMLElement2)element).accessKey;
			this.style = element.style.cssText;
			this.title = element.title;
			this._class = element.className;
			this.tabIndex = ((IHTMLElement2)element).tabIndex;
			this.noshade = hrElem.noShade;
			
			if (hrElem.color != null)
			{
				// FromHtml accepts hex and named colours. "#ff0000" gives red, and text it cannot
				// read throws.
				this.color = ColorTranslator.FromHtml(hrElem.color.ToString());
			}

			if (hrElem.width != null)
			{
				this.width = hrElem.width.ToString();
			}

			if (hrElem.size != null)
			{
				// Size text must be a plain integer, or int.Parse throws FormatException.
				this.size = int.Parse(hrElem.size.ToString());
			}
		}


		/// <summary>
		/// Writes one named value to the hr element. There is no null check on property, but a null
		/// name matches no case in the switch, so nothing is written.
		/// </summary>
		public HTMLHRElementProperties(string property, object value, IHTMLElement element)
		{
			IHTMLHRElement hrElem = (IHTMLHRElement)element;

			switch(property)
			{
				case "ID":
					// A null ID is skipped here. Branches that call value.ToString() on a null
					// value throw NullReferenceException instead.
					if (value != null)
					{
						element.id = value.ToString();
					}
					break;

				case "Align":
					// If value is this class's AlignAttribute, ToString yields center, left or
					// right, which become the align text.
					hrElem.align = value.ToString();
					break;

				case "ContentEditable":
					switch((int)value)
					{
						case 0:
							((IHTMLElement3)element).contentEditable = "inherit";
							break;
						case 1:
							((IHTMLElement3)element).contentEditable = "false";
							break;
						case 2:
							((IHTMLElement3)element).contentEditable = "true";
							break;
					}
					break;

				case "HideFocus":
					((IHTMLElement3)element).hideFocus = (bool)value;
					break;

				case "AccessKey":
					((IHTMLElement2)element).accessKey = value.ToString();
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
					((IHTMLElement2)element).tabIndex = short.Parse(value.ToString());
					break;

				case "Size":
					// Size and Width both pass the object through unchanged.
					hrElem.size = value;
					break;

				case "NoShade":
					hrElem.noShade = (bool)value;
					break;

				case "Color":
					// ToHtml turns a Color into text. Color.FromArgb(255, 0, 0) becomes "#FF0000",
					// alpha is dropped, and known named colours come out as their names.
					element.setAttribute("color", ColorTranslator.ToHtml((Color)value), 0);
					break;

				case "Width":
					hrElem.width = value;
					break;
				
			}
		}


		#region <Category: Access Information>
		[Category("Access Information")]
		[Description("ID")]
		public string ID
		{
			get { return id; }
			set { id = value; }
		}

		[Category("Access Information")]
		[Description("Access Key")]
		public string AccessKey
		{
			get { return accessKey; }
			set { accessKey = value; }
		}

		[Category("Access Information")]
		[Description("Class")]
		public string Class
		{
			get { return _class; }
			set { _class = value; }
		}
		#endregion </Cateogry: Access Information>


		#region <Cateogry: Editing>
		[Category("Editing")]
		[Description("TabIndex")]
		public short TabIndex
		{
			get { return tabIndex; }
			set { tabIndex = value; }
		}


		[Category("Editing")]
		[Description("ContentEditable")]
		public ContentEditableAttribute ContentEditable
		{
			get { return contentEditable; }
			set { contentEditable = value; }
		}


		[Category("Editing")]
		[Description("HideFocus")]
		public bool HideFocus
		{
			get { return hideFocus; }
			set { hideFocus = value; }
		}


		[Category("Editing")]
		[Description("Atomic Selection")]
		public bool AtomicSelection
		{
			get { return atomicSelection; }
			set { atomicSelection = value; }
		}


		[Category("Editing")]
		[Description("Unselectable")]
		public UnselectableAttribute Unselectable
		{
			get { return unselectable; }
			set { unselectable = value; }
		}

		#endregion </Category >
		

		#region <Cateogry: Formatting>
		[Category("Formatting")]
		[Description("Style")]
		public string Style
		{
			get { return style; }
			set { style = value; }
		}


		[Category("Formatting")]
		[Description("Title")]
		public string Title
		{
			get { return title; }
			set { title = value; }
		}
		#endregion </Cateogry: Formatting>


		#region <Cateogry: General>
	
		[Category("General")]
		[Description("Disabled")]
		public bool NoShade
		{
			get { return noshade; }
			set { noshade = value; }
		}


		[Category("General")]
		[Description("Disabled")]
		public Color Color
		{
			get { return color; }
			set { color = value; }
		}

		#endregion </Cateogry: General>
		
		
		#region <Cateogry: Language>

		[ReadOnly(true)]
		[Category("Language")]
		[Description("Language")]
		public string Language
		{
			get { return language; }
			set { language = value; }
		}

		#endregion </Cateogry: Language>
		

		#region <Cateogry: Layout>
		[Category("Layout")]
		[Description("Align")]
		public AlignAttribute Align
		{
			get { return align; }
			set { align = value; }
		}


		[Category("Layout")]
		[Description("Size")]
		public int Size
		{
			get { return size; }
			set { size = value; }
		}


		[Category("Layout")]
		[Description("Width")]
		public string Width
		{
			get { return width; }
			set { width = value; }
		}

		#endregion  </Cateogry: Layout>


		#region <Category: Miscellaneous>

		/// <summary>
		/// Shown read-only in the grid, like Language.
		/// </summary>
		[ReadOnly(true)]
		[Category("Miscellaneous")]
		[Description("RunAt")]
		public	string RunAt
		{
			get { return runAt; }
			set { runAt = value; }
		}

		#endregion </Category: Miscellaneous>

		#region <Category: Types>

		public	enum ContentEditableAttribute
		{
			inherit,
			@false,
			@true
		}
		
		public	enum DirAttribute
		{
			ltr,
			rtl
		}
		
		public	enum UnselectableAttribute
		{
			off,
			on
		}
		
		/// <summary>
		/// center comes first, so it is the default when align is missing or unrecognised.
		/// </summary>
		public	enum AlignAttribute
		{
			center,
			left,
			right
		}
		#endregion
	}

	#endregion </HTML Hory>


	#region <Custom Type Converters>

	/// <summary>
	/// Supplies the charset suggestions for a string property in the grid. The StringConverter base
	/// passes text through unchanged, so a picked entry becomes the whole displayed string, code in
	/// parentheses included.
	/// </summary>
	public class CharsetConverter : StringConverter
	{
		string[] charsetArray;


		public CharsetConverter()
		{
			// The array is built once per converter instance. Each entry pairs a display name with
			// its charset code in parentheses.
			charsetArray = new string[]
			{
				"Arabic Windows (windows-1256)",
				"Baltic ISO (iso-8859-4)",
				"Baltic Windows (windows-1257)",
				"Central European DOS (ibm852)",
				"Central European ISO (iso-8859-2)",
				"Central European Windows (windows-1250)",
				"Cyrillic DOS (cp866)",
				"Cyrillic ISO (iso-8859-5)",
				"Cyrillic KOI8-R (koi8-r)",
				"Cyrillic KOI8-U (koi8-u)",
				"Cyrillic Windows (windows-1251)",
				"Greek ISO (iso-8859-7)",
				"Greek Windows (windows-1253)",
				"Hebrew Windows (windows-1255)",
				"Latin 9 ISO (iso-8859-15)",
				"Thai Windows (windows-874)",
				"Turkish ISO (iso-8859-9)",
				"Turkish Windows (windows-1254)",
				"Unicode (unicode)",
				"Unicode UTF-8 (utf-8)",
				"Vietnamese Windows (windows-1258)",
				"Western European ISO (iso-8859-1)",
				"Western European Windows (windows-1252)"
			};
		}


		/// <summary>
		/// Each call wraps the same array in a new collection, in array order.
		/// </summary>
		public override	StandardValuesCollection GetStandardValues(
			ITypeDescriptorContext context)
		{
			return new StandardValuesCollection(charsetArray);
		}

		/// <summary>
		/// Returning false lets the user type a value that is not in the list.
		/// </summary>
		public override bool GetStandardValuesExclusive(
			ITypeDescriptorContext context)
		{
			return false;
		}

		/// <summary>
		/// Returning true makes the grid show the list as a drop-down.
		/// </summary>
		public override bool GetStandardValuesSupported(
			ITypeDescriptorContext proptype)
		{
			return true;
		}
	}

	#region <ELang>
	/// <summary>
	/// Supplies the language suggestions for Lang. It follows the same pattern as CharsetConverter:
	/// a fixed list that is offered but not enforced.
	/// </summary>
	public class LangConverter : StringConverter
	{
		string[] langArray;


		public LangConverter()
		{
			// Entries read "Name - code". The whole entry, not just the code, becomes the value
			// when one is picked.
			langArray = new string[]
			{

				"Afrikaans - af",
				"Albanian - sq",
				"Arabic Saudi Arabia - ar-sa",
				"Arabic Iraq - ar-iq",
				"Arabic Egypt - ar-eg",
				"Arabic Libya - ar-ly",
				"Arabic Algeria - ar-dz",
				"Arabic Morocco - ar-ma",
				"Arabic Tunisia - ar-tn",
				"Arabic Oman - ar-om",
				"Arabic Yemen - ar-ye",
				"Arabic Syria - ar-sy",
				"Arabic Jordan - ar-jo",
				"Arabic Lebanon - ar-lb",
				"Arabic Kuwait - ar-kw",
				"Arabic Quatar - ar-qa",
				"Arabic Bahrain - ar-bh",
				"Basque - eu",
				"Bulgarian - bg",
				"Belarusian - be",
				"Catalan - ca",
				"Chinese Taiwan - zh-tw",
				"Chinese PRC - zh-cn",
				"Chinese Hong Kong SAR PRC - zh-hk",
				"Chinese Singapore - zh-sg",
				"Croatian - hr",
				"Czech - cs",
				"Danish - da",
				"Dutch Standard - nl",
				"Dutch Belgium - nl-be",
				"English - en",
				"English United States - en-us",
				"English United Kingdom - en-gb",
				"English Australia - en-au",
				"English Canada - en-ca",
				"English New Zealand - en-nz",
				"English Ireland - en-ie",
				"English South Africa - en-za",
				"English Jamaica - en-jm",
				"English Belize - en-bz",
				"English Trinidad - en-tt",
				"Estonian - et",
				"Faeroese - fo",
				"Farsi - fa",
				"Finnish - fi",
				"French Standard - fr",
				"French Belgium - fr-be",
				"French Canada - fr-ca",
				"French Switzerland - fr-ch",
				"French Luxembourg - fr-lu",
				"Gaelic Ireland - gd-ie",
				"Gaelic Scotland - gd",
				"German Standard - de",
				"German Switzerland - de-ch",
				"German Austria - de-at",
				"German Luxembourg - de-lu",
				"German Liechtenstein - de-li",
				"Greek - el",
				"Hebrew - he",
				"Hindi - hi",
				"Hungarian - hu",
				"Icelandic - is",
				"Indonesian - in",
				"Italian Standard - it",
				"Italian Switzerland - it-ch",
				"Japanese - ja",
				"Korean - ko",
				"Korean Johab - ko",
				"Latvian - lv",
				"Lithuanian - lt",
				"Macedonian - mk",
				"Malaysian - ms",
				"Maltese - mt",
				"Norwegian Bokmål - no",
				"Norwegian Nynorsk - no",
				"Polish - pl",
				"Portuguese Standard - pt",
				"Portuguese Brazil - pt-br",
				"Raeto-Romance - rm",
				"Romanian - ro",
				"Romanian Moldova - ro-mo",
				"Russian - ru",
				"Russian Moldova - ru-mo",
				"Sami Lappish - sz",
				"Serbian Latin - sr",
				"Serbian Cyrillic - sr",
				"Slovak - sk",
				"Slovenian - sl",
				"Sorbian - sb",
				"Spanish Traditional Sort - es",
				"Spanish Mexico - es-mx",
				"Spanish Modern Sort - es",
				"Spanish Guatemala - es-gt",
				"Spanish Costa Rica - es-cr",
				"Spanish Panama - es-pa",
				"Spanish Dominican Republic - es-do",
				"Spanish Venezuela - es-ve",
				"Spanish Colombia - es-co",
				"Spanish Peru - es-pe",
				"Spanish Argentina - es-ar",
				"Spanish Ecuador - es-ec",
				"Spanish Chile - es-cl",
				"Spanish Uruguay - es-uy",
				"Spanish Paraguay - es-py",
				"Spanish Bolivia - es-bo",
				"Spanish El Salvador - es-sv",
				"Spanish Honduras - es-hn",
				"Spanish Nicaragua - es-ni",
				"Spanish Puerto Rico - es-pr",
				"Sutu - sx",
				"Swedish - sv",
				"Swedish Finland - sv-fi",
				"Thai - th",
				"Turkish - tr",
				"Ukrainian - uk",
				"Urdu - ur",
				"Vietnamese - vi",
				"Yiddish - yi"
	
			};
		}
		

		/// <summary>
		/// Returning false keeps free text allowed alongside the list.
		/// </summary>
		public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
		{
			return false;
		}

		/// <summary>
		/// Returning true makes the grid offer the list at all.
		/// </summary>
		public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
		{
			return true;
		}

 
		/// <summary>
		/// Returns the entries in array order, wrapped in a new collection on each call.
		/// </summary>
		public override	StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
		{
			return new StandardValuesCollection(langArray);
		}

	}

	#endregion

	#endregion
}
