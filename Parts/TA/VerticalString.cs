using System.Drawing;

namespace TA.Utilities
{
	/// <summary>
	/// Draws text turned a quarter to the left, reading from bottom to top, with its top-left
	/// corner at (x, y).
	/// </summary>
	public class VerticalString
	{
		public void Draw(Graphics g, string text, Font font, Brush brush, int x, int y)
		{
			SizeF size = g.MeasureString(text, font);
			System.Drawing.Drawing2D.GraphicsState state = g.Save();
			g.TranslateTransform(x, y + size.Width);
			g.RotateTransform(-90);
			g.DrawString(text, font, brush, 0, 0);
			g.Restore(state);
		}
	}
}
