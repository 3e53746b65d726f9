using System;
using System.Drawing;

namespace QUARITIXImageLibrary
{
    /// <summary>
    /// Draws the shadow of a rectangle: in the given colour and opacity (0 to 100), moved the given
    /// distance towards the given angle (degrees, 0 to the right, 90 down), its edge fading out.
    /// </summary>
    public class ShadowHelper
    {
        private Color shadowColor;
        private float shadowDistance;
        private int shadowOpacity;
        private int shadowAngle;

        public ShadowHelper(Color color, float distance, int opacity, int angle)
        {
            shadowColor = color;
            shadowDistance = distance;
            shadowOpacity = Math.Max(0, Math.Min(100, opacity));
            shadowAngle = angle;
        }

        /// <summary>
        /// Draws the shadow of rect on g; softness is the width in pixels over which its edge fades
        /// (0 gives a hard edge).
        /// </summary>
        public void DrawShadow(Graphics g, Rectangle rect, int softness)
        {
            Rectangle shadow = rect;
            shadow.Offset((int)Math.Round(shadowDistance * Math.Cos(shadowAngle * Math.PI / 180)),
                (int)Math.Round(shadowDistance * Math.Sin(shadowAngle * Math.PI / 180)));
            int steps = Math.Max(1, softness / 2);
            // Nested rectangles, each a little smaller and adding to the alpha, so the inside is the
            // full opacity and the edge fades.
            for (int i = 0; i < steps; i++)
            {
                Rectangle ring = shadow;
                ring.Inflate(steps - 1 - i, steps - 1 - i);
                int alpha = shadowOpacity * 255 / 100 / steps;
                using (SolidBrush brush = new SolidBrush(Color.FromArgb(Math.Max(1, alpha), shadowColor)))
                    g.FillRectangle(brush, ring);
            }
        }
    }
}
