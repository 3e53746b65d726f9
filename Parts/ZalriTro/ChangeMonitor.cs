/*
 * Receives MSHTML change notifications through COM and passes each one to the HtmlEditor given at
 * construction.
 */
using mshtml;
using System.Runtime.InteropServices;

namespace ZalriTro
{
    /// <summary>
    /// COM visibility lets MSHTML call Notify on this sink.
    /// </summary>
    [ComVisible(true)]
    public class ChangeMonitor : IHTMLChangeSink
    {
        private HtmlEditor mHtmlEditor;
        
        public ChangeMonitor(HtmlEditor he)
        {
            mHtmlEditor = he;
        }

        public void Notify()
        {
            mHtmlEditor.InvokeContentChanged();
        }
    }// End of Sink class
}
