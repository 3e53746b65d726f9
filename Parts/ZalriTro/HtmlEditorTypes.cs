using System;
using mshtml;

namespace ZalriTro
{
	/// <summary>
	/// An event of the edited document, as the edit designer saw it.
	/// </summary>
	public class HtmlEventArgs : EventArgs
	{
		public IHTMLEventObj Event;

		public HtmlEventArgs(IHTMLEventObj e)
		{
			this.Event = e;
		}
	}

	public delegate void HtmlEventHandler(object sender, HtmlEventArgs e);

	/// <summary>
	/// An error of the editor or its site.
	/// </summary>
	public class HtmlEditorException : Exception
	{
		public HtmlEditorException(string message) : base(message)
		{
		}
	}

	/// <summary>
	/// Told by MSHTML's selection services when the selection changes; the editor then updates the
	/// current element.
	/// </summary>
	public class SelectionServicesListener : ISelectionServicesListener
	{
		private HtmlEditor container;

		public SelectionServicesListener(HtmlEditor container)
		{
			this.container = container;
		}

		public void BeginSelectionUndo()
		{
		}

		public void EndSelectionUndo()
		{
		}

		public void OnSelectedElementExit(IMarkupPointer pIElementStart, IMarkupPointer pIElementEnd, IMarkupPointer pIElementContentStart, IMarkupPointer pIElementContentEnd)
		{
		}

		public void OnChangeType(_SELECTION_TYPE eType, ISelectionServicesListener pIListener)
		{
			container.InvokeUpdateUI(container.site.GetSelectedElement());
		}

		public void GetTypeDetail(out string pTypeDetail)
		{
			pTypeDetail = "undefined";
		}
	}

	/// <summary>
	/// The spans of one table cell, kept while a row is copied.
	/// </summary>
	public class TableCellProperties
	{
		public int colspan = 1;
		public int rowspan = 1;
	}
}
