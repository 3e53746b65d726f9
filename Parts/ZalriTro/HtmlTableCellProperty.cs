/*
 * Holds the display settings of one HTML table cell: alignment, border width, row and column
 * counts, width and height with their units, border and background colours, and a background
 * image. Each colour is kept twice, once as a Color and once as an HTML code string, and nothing
 * here keeps the two in step, so a caller that changes one must set the other itself. The
 * constructor fills every field from one of two presets chosen by its flag.
 */
using System;
using System.Drawing;

namespace ZalriTro
{
    public struct HtmlTableCellProperty
    {
        public HorizontalAlignOption HozizontalTextAlignment;
        public VerticalAlignOptionTableAndCell CellTextVerticalAlignment;
        public byte BorderSize;
        public HorizontalAlignOption CellAlignment;
        /// <summary>
        /// CellRows and CellColumns are bytes, so they range from 0 to 255; both presets set them
        /// to 1.
        /// </summary>
        public byte CellRows;
        public byte CellColumns;
        public UInt16 CellWidth;
        /// <summary>
        /// Unit for CellWidth; the number means little without it, since the true preset stores 100
        /// with Percent and the false preset 0 with Pixel.
        /// </summary>
        public MeasurementOption cellWidthMeasurement;

        public Color BorderColor;
        public Color BorderColorLight;
        public Color BorderColorDartk;
        public Color BackgroundColor;

        public UInt16 CellHeight;
        public string BorderColorHtmlCode;
        public string BorderColorLightHtmlCode;
        public string BorderColorDartkHtmlCode;
        public string BackgroundColorHtmlCode;
        public MeasurementOption CellHeightMeasurement;

        public string CellBackgroundImage;

        /// <summary>
        /// Both branches assign every field because a C# struct constructor must assign all fields
        /// before it returns. The flag changes only the size fields: true gives width and height of
        /// 100 in Percent, and false gives 0 in Pixel. Alignment, border, colours, counts and image
        /// come out the same either way.
        /// </summary>
        public HtmlTableCellProperty(bool htmlDefaults)
        {
            this.HozizontalTextAlignment = HorizontalAlignOption.Default;
            this.CellTextVerticalAlignment = VerticalAlignOptionTableAndCell.Default;
            this.CellAlignment = HorizontalAlignOption.Default;

            if (htmlDefaults)
            {
                this.BorderSize = 0;
                this.CellRows = 1;
                this.CellColumns = 1;
                this.CellWidth = 100;
                this.cellWidthMeasurement = MeasurementOption.Percent;
                this.CellHeightMeasurement = MeasurementOption.Percent;
                this.BorderColor = Color.Transparent;
                this.BorderColorDartk = Color.Transparent;
                this.BorderColorDartkHtmlCode = ColorTranslator.ToHtml(Color.Transparent);
                this.BorderColorHtmlCode = ColorTranslator.ToHtml(Color.White);
                this.BorderColorLight = Color.Transparent;
                this.BorderColorLightHtmlCode = ColorTranslator.ToHtml(Color.Transparent);
                this.BackgroundColor = Color.White;
                this.BackgroundColorHtmlCode = ColorTranslator.ToHtml(Color.Transparent);
                this.CellBackgroundImage = string.Empty;
                this.CellHeight = 100;
            }
            else
            {
                this.BorderSize = 0;
                this.CellRows = 1;
                this.CellColumns = 1;
                this.CellWidth = 0;
                this.cellWidthMeasurement = MeasurementOption.Pixel;
                this.CellHeightMeasurement = MeasurementOption.Pixel;
                this.BorderColor = Color.Transparent;
                this.BorderColorDartk = Color.Transparent;
                this.BorderColorDartkHtmlCode = ColorTranslator.ToHtml(Color.Transparent);
                this.BorderColorHtmlCode = ColorTranslator.ToHtml(Color.White);
                this.BorderColorLight = Color.Transparent;
                this.BorderColorLightHtmlCode = ColorTranslator.ToHtml(Color.Transparent);
                this.BackgroundColor = Color.White;
                this.BackgroundColorHtmlCode = ColorTranslator.ToHtml(Color.Transparent);
                this.CellBackgroundImage = string.Empty;
                this.CellHeight = 0;
            }
        }
    }
}
