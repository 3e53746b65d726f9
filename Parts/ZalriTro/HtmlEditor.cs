using System;
using System.Collections;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using mshtml;

namespace ZalriTro
{
	/// <summary>
	/// The WYSIWYG editor control: it hosts MSHTML's document in edit mode, with an HtmlSite as the
	/// document's client site and edit designer, and offers the table commands and views of the
	/// site. MSHTML runs only on Windows; where it cannot be created, CreateDocument throws an
	/// HtmlEditorException.
	/// </summary>
	public class HtmlEditor : UserControl
	{
		public enum EditorStyle
		{
			FrontPageStyle,
			DreamweaverStyle,
			VisualStudioStyle
		}

		/// <summary>
		/// What the document window noted of a border being dragged: which way it was resized and
		/// by how much.
		/// </summary>
		public class NativeDocWindow
		{
			public bool heightResized;
			public bool widthResized;
			public int deltaHeight;
			public int? initialDeltaHeight;
			public int? initialDeltaWidth;
		}

		private static readonly Guid CLSID_HTMLDocument = new Guid("25336920-03F9-11CF-8FD0-00AA00686F13");
		private static readonly Guid CGID_MSHTML = new Guid("DE4BA900-59CA-11CF-9592-444553540000");
		private static readonly Guid SID_SHTMLEditServices = new Guid("3050F7F9-98B5-11CF-BB82-00AA00BDCE0B");
		private const int IDM_DELETE = 17;
		private const int IDM_UNDO = 43;
		private const int IDM_SHOWZEROBORDERATDESIGNTIME = 2328;
		private const int OLEIVERB_UIACTIVATE = -4;

		internal HtmlSite site;
		private IHTMLDocument2 document;
		internal IHTMLElement mcurrentElement;
		internal ISelectionServices iss;
		internal IHTMLEditServices editServices;
		internal NativeDocWindow mNativeDocWindow = new NativeDocWindow();
		/// <summary>The document's view, activated in the editor by the site (ActivateMe).</summary>
		internal IOleDocumentView documentView;
		private ChangeMonitor changeMonitor;
		private uint changeCookie;

		internal bool mLayoutView;
		internal bool mRulerShown;
		internal bool mGridShown;

		public bool RulerOn;
		public bool SnapRectOn;
		public int GridSpacing = 10;
		public EditorStyle Style = EditorStyle.FrontPageStyle;

		/// <summary>The folder the page was saved in; images under it are shown relative to it.</summary>
		public string SavedHtmlDirectory;

		/// <summary>Each event of the document, before MSHTML handles it.</summary>
		public event HtmlEventHandler HtmlEvent;
		/// <summary>A key pressed in the document.</summary>
		public event HtmlEventHandler HtmlKeyPress;
		/// <summary>The current element changed: the caller updates its tool bars.</summary>
		public event EventHandler UpdateUI;
		/// <summary>The document's content changed.</summary>
		public event EventHandler ContentChanged;

		public HtmlEditor()
		{
			site = new HtmlSite(this);
		}

		/// <summary>
		/// Creates MSHTML's document in edit mode with the given HTML, makes the site its client
		/// site and edit designer, and registers for its changes.
		/// </summary>
		public void CreateDocument(string html)
		{
			try
			{
				Type documentType = Type.GetTypeFromCLSID(CLSID_HTMLDocument, true);
				IHTMLDocument2 doc = (IHTMLDocument2)Activator.CreateInstance(documentType);
				((IOleObject)doc).SetClientSite(site);
				doc.designMode = "On";
				doc.write(new object[] { html });
				doc.close();
				TA.COM.RECT rect = new TA.COM.RECT();
				rect.right = ClientSize.Width;
				rect.bottom = ClientSize.Height;
				((IOleObject)doc).DoVerb(OLEIVERB_UIACTIVATE, IntPtr.Zero, site, 0, Handle, ref rect);
				SetDocument(doc);
			}
			catch (Exception ex)
			{
				throw new HtmlEditorException("The HTML document cannot be created: " + ex.Message);
			}
		}

		/// <summary>
		/// Hands the site the document: the site becomes its edit designer (and so sees each of its
		/// events first), the selection services are taken from it and its changes are reported.
		/// </summary>
		public void SetDocument(IHTMLDocument2 doc)
		{
			document = doc;
			site.SetDocument(doc);
			Guid service = SID_SHTMLEditServices;
			Guid iid = typeof(IHTMLEditServices).GUID;
			IntPtr pointer;
			if (((IServiceProvider)doc).QueryService(ref service, ref iid, out pointer) == 0)
			{
				editServices = (IHTMLEditServices)Marshal.GetObjectForIUnknown(pointer);
				Marshal.Release(pointer);
				editServices.AddDesigner(site);
				editServices.GetSelectionServices(doc, out iss);
			}
			changeMonitor = new ChangeMonitor(this);
			((IMarkupContainer2)doc).RegisterForDirtyRange(changeMonitor, out changeCookie);
		}

		public IHTMLDocument2 Document
		{
			get { return document; }
		}

		/// <summary>The element the caret or the selection is in.</summary>
		public IHTMLElement CurrentElement
		{
			get { return mcurrentElement; }
		}

		public Color BackgroundColor
		{
			get { return ColorTranslator.FromHtml(Convert.ToString(document.bgColor)); }
			set { document.bgColor = ColorTranslator.ToHtml(value); }
		}

		public Color ForegroundColor
		{
			get { return ColorTranslator.FromHtml(Convert.ToString(document.fgColor)); }
			set { document.fgColor = ColorTranslator.ToHtml(value); }
		}

		/// <summary>
		/// Runs an MSHTML command (CGID_MSHTML); with ignoreErrors a failing command is left
		/// unreported.
		/// </summary>
		public void execCommand(int command, object value, bool promptUser, bool ignoreErrors)
		{
			try
			{
				Guid group = CGID_MSHTML;
				object[] result = null;
				((IOleCommandTarget)document).Exec(ref group, command, promptUser ? 1 : 2, new object[] { value }, result);
			}
			catch (Exception)
			{
				if (!ignoreErrors)
					throw;
			}
		}

		public void Delete()
		{
			execCommand(IDM_DELETE, null, false, true);
		}

		public void Undo()
		{
			execCommand(IDM_UNDO, null, false, true);
		}

		/// <summary>Shows tables and cells with zero borders with a dotted frame while editing.</summary>
		public void ShowZeroBorderAtDesignTime(bool show)
		{
			execCommand(IDM_SHOWZEROBORDERATDESIGNTIME, show, false, true);
		}

		/// <summary>Applies the layout view (dashed cell borders) again, after the tables changed.</summary>
		public void LayoutView()
		{
			site.ShowLayoutView();
		}

		/// <summary>
		/// The element and its parents up to the document, outermost first: each entry is
		/// { tag name, element }.
		/// </summary>
		public ArrayList ElementHierarchy(IHTMLElement element)
		{
			ArrayList hierarchy = new ArrayList();
			for (IHTMLElement el = element; el != null; el = el.parentElement)
				hierarchy.Insert(0, new object[] { el.tagName, el });
			return hierarchy;
		}

		internal void InvokeHtmlEvent(IHTMLEventObj e)
		{
			if (HtmlEvent != null)
				HtmlEvent(this, new HtmlEventArgs(e));
		}

		internal void InvokeHtmlKeyPress(ref IHTMLEventObj e)
		{
			if (HtmlKeyPress != null)
				HtmlKeyPress(this, new HtmlEventArgs(e));
		}

		internal void InvokeUpdateUI(IHTMLElement element)
		{
			mcurrentElement = element;
			if (UpdateUI != null)
				UpdateUI(this, EventArgs.Empty);
		}

		internal void InvokeContentChanged()
		{
			if (ContentChanged != null)
				ContentChanged(this, EventArgs.Empty);
		}

		/// <summary>The document's view fills the editor's client area.</summary>
		internal void FitDocumentView()
		{
			TA.COM.RECT rect = new TA.COM.RECT();
			rect.right = ClientRectangle.Width;
			rect.bottom = ClientRectangle.Height;
			documentView.SetRect(ref rect);
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			if (documentView != null)
				FitDocumentView();
		}

		#region Table commands and views

		public void MergeCells()
		{
			site.MergeCells();
		}

		public void SplitCell(int span, bool cols, bool rows)
		{
			site.SplitCell(mcurrentElement, span, cols, rows);
		}

		public void InsertRowBelow()
		{
			site.InsertRowBelow();
		}

		public void InsertRowAbove()
		{
			site.InsertRowX();
		}

		public void InsertCellToLeft()
		{
			site.InsertCellToLeft();
		}

		public void DeleteCells()
		{
			site.DeleteCells();
		}

		public void DeleteRow()
		{
			site.DeleteRow();
		}

		public void DeleteColumn()
		{
			site.DeleteColumn();
		}

		public void CopyCells()
		{
			site.CopySelectedCells();
		}

		public void PasteCells()
		{
			site.PasteCells();
		}

		public void InsertTag(string html)
		{
			site.InsertTag(html);
		}

		public void RemoveTextHyperlink()
		{
			site.RemoveTextHyperlink(mcurrentElement);
		}

		public void EditCurrentTag(string html)
		{
			site.ProcessEditedTag(mcurrentElement, html);
		}

		public void RemoveElement(IHTMLElement element)
		{
			site.RemoveElement(element);
		}

		public void SelectElement(IHTMLElement element)
		{
			site.SelectElement(element);
		}

		public void ShowLayoutView(bool show)
		{
			if (show)
				site.ShowLayoutView();
			else
				site.StandardTableView();
		}

		public void ShowGrid()
		{
			site.ShowGrid();
		}

		public void ShowRulers()
		{
			site.ShowRulerAnchor();
			site.ShowHorizontalRuler();
			site.ShowVerticalRuler();
		}

		public void ShowInvisibleGlyphs(bool show)
		{
			site.ShowInvisibleGlyphs(show);
		}

		public void UpdateBorders()
		{
			site.UpdateDIVBorders();
			site.UpdateFORMBorders();
			site.UpdateIFRAMEBorders();
		}

		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (changeMonitor != null)
					((IMarkupContainer2)document).UnRegisterForDirtyRange(changeCookie);
				if (editServices != null)
					editServices.RemoveDesigner(site);
				site.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
