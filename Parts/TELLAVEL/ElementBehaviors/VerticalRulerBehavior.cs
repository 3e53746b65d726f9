/*
 * Paints a vertical ruler beside an mshtml element. Draw reads the element's viewport (offset plus
 * scroll) through GetDrawInfo and renders the ruler into a cached bitmap 20 pixels wide and as
 * tall as the bounds. It then copies that bitmap into the host's device context at the viewport's
 * left edge, 20 pixels below the top of the bounds. The cache is cleared by Draw itself, by Init,
 * by the invalidation callbacks and by every scale-changing setter, so the next paint rebuilds it.
 * Tick spacing comes from _Scale (pixels per major interval) and _iMajorInterval (units per major
 * interval), which ScaleMode, MajorInterval and StartValue keep in step. Lines and labels use the
 * container's ForeColor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using TA.Utilities;
using TA.COM;
using TELLAVEL.ElementBehaviors;
using ZalriTro;

namespace TELLAVEL.ElementBehaviors
{

	public class VerticalRulerBehavior : IElementBehaviorFactory, IElementBehavior, IHTMLPaintSite, IHTMLPainter
	{
		internal HtmlEditor container;

		#region Enums

		public enum enumRulerAlignment
		{
			raTopOrLeft,
			raMiddle,
			raBottomOrRight
		}
		public enum enumScaleMode
		{
			smPoints,
			smPixels,
			smCentimetres,
			smInches
		}
		public enum enumOrientation
		{
			orHorizontal,
			orVertical
		}

		#endregion

		internal enum Msg
		{
			WM_MOUSEMOVE   = 0x200,
			WM_MOUSELEAVE  = 0x2a3,
			WM_NCMOUSELEAVE  = 0x2a2
		}

		#region Private fields
		private bool _bDrawLine;
		private bool _bInControl;
		private Bitmap _Bitmap;
		private bool _bMouseTrackingOn;
		private int _DivisionMarkFactor;
		private Border3DStyle _i3DBorderStyle;
		private int _iMajorInterval;
		private int _iMousePosition;
		private int _iNumberOfDivisions;
		private int _iOldMousePosition;
		private int _MiddleMarkFactor;
		private enumOrientation _Orientation;
		private enumRulerAlignment _RulerAlignment;
		/// <summary>
		/// Number of pixels between two major ticks, derived from the scale mode, the zoom and the
		/// major interval.
		/// </summary>
		private int _Scale;
		private enumScaleMode _ScaleMode;
		/// <summary>
		/// StartValue converted to pixels. The ruler loop uses it to shift where the major ticks
		/// fall.
		/// </summary>
		private int _ScaleStartValue;
		private double _StartValue;
		private bool _VerticalNumbers;
		private double _ZoomFactor;
		#endregion

		private mshtml.IHTMLElement m_Element;

		/// <summary>
		/// Bitmap size, set by DrawVerticalRuler and read by DivisionMark, DrawValue and
		/// RenderTrackLine.
		/// </summary>
		int Height;
		mshtml.tagRECT rulerRECT;
		int Width;

		/// <summary>
		/// _ZoomFactor must be set before ScaleMode, because the ScaleMode setter calls
		/// DefaultScale. At that point _ScaleMode still holds its default smPoints, whose default
		/// interval of 72 differs from 50, so the MajorInterval path runs. It sets _Scale = 100 *
		/// 50 / 100 = 50, giving 50 pixels per 50 units.
		/// </summary>
		public VerticalRulerBehavior(HtmlEditor container)
		{
			_bDrawLine = false;
			_bInControl = false;
			_iMousePosition = 1;
			_iOldMousePosition = -1;
			_Bitmap = null;
			_RulerAlignment = enumRulerAlignment.raMiddle;
			_i3DBorderStyle = Border3DStyle.Etched;
			_iMajorInterval = 50;
			_iNumberOfDivisions = 10;
			_DivisionMarkFactor = 5;
			_MiddleMarkFactor = 3;
			_ZoomFactor = 1.0;
			_StartValue = 0.0;
			_bMouseTrackingOn = false;
			_VerticalNumbers = false;
			this.container = container;
			ScaleMode = enumScaleMode.smPixels;
			_Orientation = enumOrientation.orVertical;
			_RulerAlignment = enumRulerAlignment.raBottomOrRight;
			_VerticalNumbers = true;
			
		}

		#region Vertical Ruler Code

		#region Private Methods

		#region Calculate Pixel and Value Methods
		/// <summary>
		/// Computes (value - StartValue) / interval * _Scale + Start(), and clamps values below
		/// StartValue to Start(). With start 0, interval 50, scale 50 and an Etched border, the
		/// value 120 maps to 120 + 1 = 121.
		/// </summary>
		private int CalculatePixel(double nScaleValue)
		{
			double iDifference = (double) nScaleValue - this._StartValue;
			if (iDifference < 0.0)
			{
				return this.Start();
			}
			int iReturn = (int) Convert.ToInt32((double) ((iDifference / ((double) this._iMajorInterval)) * this._Scale));
			return (iReturn + this.Start());
		}

		/// <summary>
		/// Inverse of CalculatePixel; negative offsets return 0. The offset 121 gives (120 / 50) *
		/// 50 + 0 = 120.
		/// </summary>
		private double CalculateValue(int iOffset)
		{
			
			if (iOffset < 0)
			{
				return 0.0;
			}
			double iReturn = (double) (((double) (iOffset - this.Start())) / ((double) this._Scale)) * this._iMajorInterval;
			return (iReturn + this._StartValue);
		}

		#endregion

		private void ChangeMousePosition(int iNewPosition)
		{
			this._iOldMousePosition = this._iMousePosition;
			this._iMousePosition = iNewPosition;
		}

		/// <summary>
		/// Units covered by one major interval in each mode. The value 10 is returned only for
		/// values outside the enum.
		/// </summary>
		private int DefaultMajorInterval(enumScaleMode iScaleMode)
		{
			int iDefaultMajorInterval = 10;
			
			switch (iScaleMode)
			{
				case enumScaleMode.smPoints:
                    return 72;

				case enumScaleMode.smPixels:
                    return 100;

				case enumScaleMode.smCentimetres:
                    return 1;

				case enumScaleMode.smInches:
                    return 1;
			}

			return iDefaultMajorInterval;
		}

		/// <summary>
		/// Pixels per default major interval, multiplied by the zoom and rounded. Centimetres at
		/// zoom 1.5 give 38 * 1.5 = 57.
		/// </summary>
		private int DefaultScale(enumScaleMode iScaleMode)
		{
			int iScale = 100;
			switch (iScaleMode)
			{
				case enumScaleMode.smPoints:
					iScale = 96;
					break;

				case enumScaleMode.smPixels:
                    iScale = 100;
					break;

				case enumScaleMode.smCentimetres:
					iScale = 38;
					break;

				case enumScaleMode.smInches:
					iScale = 96;
					break;
			}
			return Convert.ToInt32((double) (iScale * this._ZoomFactor));
		}
		public void Detach()
		{
		}

		/// <summary>
		/// Tick length is the ruler thickness divided by iProportion, with integer division, and
		/// its position depends on the alignment. On the vertical ruler with Width 20 and
		/// raBottomOrRight, factor 5 draws from 16 to 20 and factor 3 from 14 to 20. With raMiddle,
		/// factor 5 draws from 7 to 11.
		/// </summary>
		private void DivisionMark(Graphics g, int iPosition, int iProportion)
		{
			int iStart = 0;
			int iEnd = 0;
			if (this._Orientation == enumOrientation.orHorizontal)
			{
				switch (this._RulerAlignment)
				{
					case enumRulerAlignment.raTopOrLeft:
						iStart = 0;
						iEnd = (int) (this.Height / iProportion);
						break;

					case enumRulerAlignment.raMiddle:
						iStart = (int) (((this.Height - (this.Height / iProportion)) / 2) - 1);
						iEnd = (int) (iStart + (this.Height / iProportion));
						break;

					case enumRulerAlignment.raBottomOrRight:
						iStart = this.Height - (this.Height / iProportion);
						iEnd = this.Height ;
						break;
				}
				this.Line(g, iPosition, iStart, iPosition, iEnd);

			}
			else
			{
				switch (this._RulerAlignment)
				{
					case enumRulerAlignment.raTopOrLeft:
						iStart = 0;
						iEnd = (int) (this.Width / iProportion);
						break;

					case enumRulerAlignment.raMiddle:
						iStart = (int) (((this.Width - (this.Width / iProportion)) / 2) - 1);
						iEnd = (int) (iStart + (this.Width / iProportion));
						break;

					case enumRulerAlignment.raBottomOrRight:
						iStart = this.Width - (this.Width / iProportion);
						iEnd = this.Width;
						break;
				}
				this.Line(g, iStart, iPosition, iEnd, iPosition);
			}
			
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Clearing _Bitmap here means every paint rebuilds the ruler. Exceptions from painting are
		/// caught and dropped, so they do not reach the host.
		/// </summary>
		public void Draw(mshtml.tagRECT rcBounds, mshtml.tagRECT rcUpdate, int lDrawFlags, IntPtr hdc, IntPtr pvDrawObject)
		{
			try
			{
				_Bitmap = null;

				Graphics graphics = Graphics.FromHdc(hdc);
				mshtml._HTML_PAINT_DRAW_INFO pinfo = new mshtml._HTML_PAINT_DRAW_INFO();
				this.GetDrawInfo(1, out pinfo);
				_Bitmap = null;
				this.DrawVerticalRuler(graphics, rcBounds, rcUpdate, pinfo);
				graphics.Dispose();
			}
			catch(Exception )
			{
			}
		}

		/// <summary>
		/// The label is measured with vertical text direction to find its width for horizontal
		/// placement; raBottomOrRight puts it at x 4. The y position adds iSpaceAvailable, so the
		/// label ends up at the far end of the gap before the next major tick.
		/// </summary>
		private void DrawValue(Graphics g, int iValue, int iPosition, int iSpaceAvailable)
		{
			StringFormat format = new StringFormat(StringFormatFlags.DirectionVertical | StringFormatFlags.MeasureTrailingSpaces);
			SizeF sizef = g.MeasureString(iValue.ToString(), new Font("Microsoft Sans Serif", 6.5f), iSpaceAvailable, format);
			int iXMark = 0;
			int iYMark = 0;
			switch (this._RulerAlignment)
			{
				case enumRulerAlignment.raTopOrLeft:
					iXMark = this.Width - 2 - (int) sizef.Width;
					iYMark = iPosition + iSpaceAvailable;
					break;
				case enumRulerAlignment.raMiddle:
					iXMark = (int) (((this.Width - (int) sizef.Width)/2) - 1);
					iYMark = iPosition + iSpaceAvailable;
					break;
				case enumRulerAlignment.raBottomOrRight:
					iXMark = 4;
					iYMark = iPosition + iSpaceAvailable;
					break;
			}
			new VerticalString().Draw(g, iValue.ToString(), new Font("Microsoft Sans Serif", 6.5f), new SolidBrush(container.ForeColor), iXMark, iYMark);
		}

		/// <summary>
		/// With the defaults (scale 50, interval 50, Etched border so Start is 1), the first pass
		/// draws a major line at y 1 and the label 50 at y 50. It then places 10 subdivision marks
		/// 5 pixels apart at y 6, 11 and onward, using the shorter middle mark at y 26. The last of
		/// them, at y 51, coincides with the next major line.
		/// </summary>
		private void DrawVerticalRuler(Graphics graphics, mshtml.tagRECT rcBounds, mshtml.tagRECT rcUpdate, mshtml._HTML_PAINT_DRAW_INFO pinfo)
		{
			Graphics g=null;

			this._VerticalNumbers = true;

			// Destination on the host surface: 20 pixels wide and as tall as the bounds, placed at
			// bounds.left plus viewport.left and 20 pixels below bounds.top.
			System.Drawing.Rectangle printRect = new Rectangle(rcBounds.left + pinfo.rcViewport.left , rcBounds.top + 20,20, rcBounds.bottom - rcBounds.top);

			// The ruler is rendered only when no cached bitmap exists.
			if (_Bitmap == null)
			{
				Width = 20;
				Height = rcBounds.bottom - rcBounds.top;

				_Bitmap = new Bitmap(Width, Height);
				g = Graphics.FromImage(_Bitmap);
				try
				{
					g.FillRectangle(new SolidBrush(Color.White), 0, 0,_Bitmap.Width,_Bitmap.Height);
					int iSearchScale = _Scale;
					Width = 20;
					int iStartScale = this.Start();
					int iEnd = Height;
					for (int i = iStartScale; i <= iEnd; i += iSearchScale)
					{
						iSearchScale = _Scale;
						int j = (i + _ScaleStartValue);
						// A nonzero remainder means StartValue has shifted the ticks, and the step
						// becomes _Scale minus the remainder so the next i lands on a major
						// boundary. With _ScaleStartValue 10 and scale 50, i = 1 gives a remainder
						// of 10 and a step of 40, so i = 41 falls on a boundary.
						iSearchScale = (j - iStartScale) % _Scale;
						if (iSearchScale == 0)
						{
							if (_RulerAlignment != enumRulerAlignment.raMiddle)
							{
								if (this._Orientation == enumOrientation.orHorizontal)
								{
									this.Line(g, i, 0, i, Height);
								}
								else
								{
									this.Line(g, 0, i, Width, i);
								}
							}
							iSearchScale = _Scale;
						}
						else
						{
							iSearchScale = this._Scale - iSearchScale;
						}
						int iSpaceAvailable = iSearchScale;
						// Value printed for this interval: the count of major boundaries reached,
						// plus one, times the interval.
						int iMajorDivision = (int) (((((j - iStartScale) / _Scale) + 1) * _iMajorInterval) );
						this.DrawValue(g, iMajorDivision, i - iStartScale, iSpaceAvailable);
						int iPixelCounter = 0;
						for (int i3 = 0; i3 < _iNumberOfDivisions; i3++)
						{
							// Spreads the remaining pixels over the remaining divisions with
							// rounding, so the steps always add up exactly to _Scale. For scale 38
							// and 10 divisions, the first steps are round(3.8) = 4 and then
							// round(34 / 9) = 4.
							int iDifference = Convert.ToInt32(Math.Round((double) (((double) (this._Scale - iPixelCounter)) / ((double) (_iNumberOfDivisions- i3))), 0));
							iPixelCounter += iDifference;
							// Only subdivisions inside the available space are drawn. On a
							// shortened first interval the earlier ones are skipped.
							if (iPixelCounter >= (this._Scale - iSpaceAvailable))
							{
								iDifference = ((iPixelCounter + i) - (this._Scale - iSpaceAvailable));
								// An even division count gets a longer middle mark at the half.
								// Under raMiddle the final subdivision is not drawn.
								bool iMiddlePixel = (((_iNumberOfDivisions & 1) == 0) && (((i3 + 1) == (_iNumberOfDivisions / 2)))) ;
								bool iMiddleMark = iMiddlePixel ;
								bool iMiddlePixelExists = (i3 + 1) == _iNumberOfDivisions;
								bool iMiddlePixelRaMiddle = iMiddlePixelExists && (this._RulerAlignment == enumRulerAlignment.raMiddle);
								bool iDivisionMark = !iMiddlePixel && (!iMiddlePixelRaMiddle);
								if (iMiddleMark)
								{
									this.DivisionMark(g, iDifference, _MiddleMarkFactor);
								}
								else if (iDivisionMark)
								{
									this.DivisionMark(g, iDifference, _DivisionMarkFactor);
								}
							}
						}
					}
					// The border is drawn over the bitmap's edges, which is why Start and Offset
					// inset the other drawing.
					if (_i3DBorderStyle != Border3DStyle.Flat)
					{
						ControlPaint.DrawBorder3D(g, 0, 0, _Bitmap.Width, _Bitmap.Height, _i3DBorderStyle);
					}

				}
				catch (Exception )
				{
				}
				finally
				{
					g.Dispose();
				}

			}


			g=graphics;
			try
			{
				g.DrawImage(_Bitmap,printRect);
				g.Dispose();
			}
			catch (Exception )
			{
			}
			finally
			{
				// A forced collection runs after every paint, because each paint allocates a new
				// bitmap, fonts, brushes and pens.
				GC.Collect();
			}

		}
		public IElementBehavior FindBehavior(string bstrBehavior, string bstrBehaviorUrl, IElementBehaviorSite pSite)
		{
			return this;
		}
		/// <summary>
		/// lFlags is ignored. The viewport is the element's offset plus its scroll position,
		/// extended by the element's offset width and height.
		/// </summary>
		public void GetDrawInfo(int lFlags, out mshtml._HTML_PAINT_DRAW_INFO pDrawInfo)
		{
			pDrawInfo = new mshtml._HTML_PAINT_DRAW_INFO();

			pDrawInfo.rcViewport.top = m_Element.offsetTop + ((mshtml.IHTMLElement2) m_Element).scrollTop ;
			pDrawInfo.rcViewport.bottom = pDrawInfo.rcViewport.top + m_Element.offsetHeight;

			pDrawInfo.rcViewport.left = m_Element.offsetLeft + ((mshtml.IHTMLElement2) m_Element).scrollLeft;
			pDrawInfo.rcViewport.right = pDrawInfo.rcViewport.left + m_Element.offsetWidth;
		}
		public void GetHitTestCookie(out int plCookie)
		{
			plCookie = 0;
		}
		/// <summary>
		/// Opaque painting at window-top z-order with no expansion.
		/// </summary>
		public void GetPainterInfo(out mshtml._HTML_PAINTER_INFO pInfo)
		{
			pInfo = new mshtml._HTML_PAINTER_INFO();

			pInfo.lFlags = (int) mshtml._HTML_PAINTER.HTMLPAINTER_OPAQUE ;
			pInfo.lZOrder = (int) mshtml._HTML_PAINT_ZORDER.HTMLPAINT_ZORDER_WINDOW_TOP ;
			pInfo.iidDrawObject = Guid.Empty;
			pInfo.rcExpand.left = 0;
			pInfo.rcExpand.top = 0;
			pInfo.rcExpand.right = 0;
			pInfo.rcExpand.bottom = 0;
		}
		public void HitTestPoint(mshtml.tagPOINT pt, out int pbHit, out int plPartID)
		{
			pbHit = 0;
			plPartID=0;
		}
		/// <summary>
		/// GetDrawInfo reads this element, so Init must run before the first Draw.
		/// </summary>
		public void Init(IElementBehaviorSite pBehaviorSite)
		{
			m_Element = pBehaviorSite.GetElement () ;
			_Bitmap=null;
		}
		/// <summary>
		/// Any invalidation from the host drops the cached ruler.
		/// </summary>
		public void InvalidatePainterInfo()
		{	
			_Bitmap=null;	
		}
		
		public void InvalidateRect(ref mshtml.tagRECT prcInvalid)
		{
			_Bitmap=null;
		}
		public void InvalidateRegion(IntPtr rgnInvalid)
		{
		}


		/// <summary>
		/// Builds a new pen in the container's ForeColor for each line.
		/// </summary>
		private void Line(Graphics g, int x1, int y1, int x2, int y2)
		{
			g.DrawLine(new Pen(new SolidBrush(container.ForeColor)) , x1 , y1, x2, y2);
		}
		public void Notify(int lEvent, IntPtr pVar)
		{
		}
		/// <summary>
		/// Inset, in pixels, that keeps the track line clear of a border of the given style.
		/// </summary>
		private int Offset()
		{
			switch (this._i3DBorderStyle)
			{
				case Border3DStyle.RaisedOuter:
				case Border3DStyle.SunkenOuter:
				case Border3DStyle.RaisedInner:
				case Border3DStyle.SunkenInner:
					return 1;

				case Border3DStyle.Raised:
				case Border3DStyle.Etched:
				case Border3DStyle.Bump:
				case Border3DStyle.Sunken:
					return 2;

				case Border3DStyle.Adjust:
				case Border3DStyle.Flat:
					return 0;
			}
			return 0;
		}
		public void onresize(mshtml.tagSIZE size)
		{
		}
		/// <summary>
		/// Draws nothing unless both mouse tracking and line drawing are enabled. The line spans
		/// the ruler's thickness, inset by Offset at each end.
		/// </summary>
		public void RenderTrackLine(Graphics g)
		{
			if (this._bMouseTrackingOn && this._bDrawLine)
			{
				int iOffset = this.Offset();
				switch (this._Orientation)
				{
					case enumOrientation.orHorizontal:
						this.Line(g, this._iMousePosition, iOffset, this._iMousePosition, this.Height - iOffset);
						break;

					case enumOrientation.orVertical:
						this.Line(g, iOffset, this._iMousePosition, this.Width - iOffset, this._iMousePosition);
						break;
				}
			}
		}
		/// <summary>
		/// First usable pixel: 1 for the two-pixel border styles, 0 otherwise.
		/// </summary>
		private int Start()
		{
			switch (this._i3DBorderStyle)
			{
				case Border3DStyle.RaisedOuter:
				case Border3DStyle.SunkenOuter:
				case Border3DStyle.RaisedInner:
				case Border3DStyle.SunkenInner:
				case Border3DStyle.Adjust:
				case Border3DStyle.Flat:
					return 0;

				case Border3DStyle.Raised:
				case Border3DStyle.Etched:
				case Border3DStyle.Bump:
				case Border3DStyle.Sunken:
					return 1;
			}
			return 0;
		}
		public void TransformGlobalToLocal(mshtml.tagPOINT ptGlobal, out mshtml.tagPOINT pptLocal)
		{
			pptLocal = new mshtml.tagPOINT();
		}
		public void TransformLocalToGlobal(mshtml.tagPOINT ptLocal, out mshtml.tagPOINT pptGlobal)
		{
			pptGlobal = new mshtml.tagPOINT();
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// Zero is rejected because DivisionMark divides by this factor.
		/// </summary>
		public int DivisionMarkFactor
		{
			get
			{
				return this._DivisionMarkFactor;
			}
			set
			{
				if (value <= 0)
				{
					throw new Exception("The Division Mark Factor cannot be less than one");
				}
				this._DivisionMarkFactor = value;
				this._Bitmap = null;
			}
		}

		public int Divisions
		{
			get
			{
				return this._iNumberOfDivisions;
			}
			set
			{
				if (value <= 0)
				{
					throw new Exception("The number of divisions cannot be less than one");
				}
				this._iNumberOfDivisions = value;
				this._Bitmap = null;
			}
		}

		/// <summary>
		/// _Scale is recomputed with integer arithmetic as DefaultScale * interval /
		/// DefaultMajorInterval. In inches, an interval of 2 gives 96 * 2 / 1 = 192 pixels.
		/// </summary>
		public int MajorInterval
		{
			get
			{
				return this._iMajorInterval;
			}
			set
			{
				if (value <= 0)
				{
					throw new Exception("The major interval value cannot be less than one");
				}
				this._iMajorInterval = value;
				this._Scale = this.DefaultScale(this._ScaleMode) * this._iMajorInterval / this.DefaultMajorInterval(this._ScaleMode);
				this._Bitmap = null;
			}
		}

		public int MiddleMarkFactor
		{
			get
			{
				return this._MiddleMarkFactor;
			}
			set
			{
				if (value <= 0)
				{
					throw new Exception("The Middle Mark Factor cannot be less than one");
				}
				this._MiddleMarkFactor = value;
				this._Bitmap = null;
			}
		}

		/// <summary>
		/// If the interval still equals the old mode's default, both the interval and the scale
		/// switch to the new mode's defaults; going from pixels with interval 100 to inches gives
		/// interval 1 and scale 96. Otherwise the interval is kept and rescaled. StartValue is
		/// reapplied at the end because _Scale may have changed.
		/// </summary>
		public enumScaleMode ScaleMode
		{
			get
			{
				return this._ScaleMode;
			}
			set
			{
				enumScaleMode oldMode = this._ScaleMode;
				this._ScaleMode = value;
				if (this._iMajorInterval == this.DefaultMajorInterval(oldMode))
				{
					this._Scale = this.DefaultScale(this._ScaleMode);
					this._iMajorInterval = this.DefaultMajorInterval(this._ScaleMode);                    
				}
				else
				{
					this.MajorInterval = this._iMajorInterval;
				}
				this.StartValue = this._StartValue;
			}
		}

		/// <summary>
		/// Converts the start to pixels; the value 25 with scale 50 and interval 50 gives 25.
		/// </summary>
		public double StartValue
		{
			get
			{
				return this._StartValue;
			}
			set
			{
				this._StartValue = value;
				this._ScaleStartValue = Convert.ToInt32((double) ((value * this._Scale) / ((double) this._iMajorInterval)));
				this._Bitmap = null;
			}
		}
		#endregion

		#endregion
	}
}
