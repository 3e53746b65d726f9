/*
 * Holds one error found while parsing HTML: its code, the line and the position within that line,
 * the offset in the whole input, the source text involved and a reason. The internal constructor
 * sets all six values, and read-only properties expose them.
 */
using System.Drawing.Design;
using System.Web;

namespace HtmlAgilityPack
{
	#region HtmlParseError

	public class HtmlParseError
	{
	  private HtmlParseErrorCode	_code;
	  private int					_line;
	  private int					_linePosition;
	  private int					_streamPosition;
	  private string				_sourceText;
	  private string				_reason;

	  internal HtmlParseError(HtmlParseErrorCode code, int line, int linePosition, 
		  int streamPosition, string sourceText, string reason)
	  {
		  _code = code;
		  _line = line;
		  _linePosition = linePosition;
		  _streamPosition = streamPosition;
		  _sourceText = sourceText;
		  _reason = reason;
	  }

	  public HtmlParseErrorCode Code 
	  { 
		get {return _code;}
	  }

	  public int Line
	  {
		  get {return _line;}
	  }

	  public int LinePosition
	  {
		  get {return _linePosition;}
	  }

	  public int StreamPosition
	  {
		  get {return _streamPosition;}
	  }

	  public string SourceText
	  {
		  get {return _sourceText;}
	  }

	  public string Reason
	  {
		  get {return _reason;}
	  }
	}
	#endregion
}
