using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

namespace LanriZo
{
  public partial class TableCellProperty : DevExpress.XtraEditors.XtraForm
  {
    private ZalriTro.HtmlTableCellProperty tableCellProperties;

    /// <summary>
    /// define maximum number of rows allowed in table.
    /// </summary>
    private const byte MAXIMUM_CELL_ROW = 250;
    /// <summary>
    /// define maximum number of colomns allowed in table.
    /// </summary>
    private const byte MAXIMUM_CELL_COL = 50;
    /// <summary>
    /// define maximum padding allowed in- cell.
    /// </summary>
    private const byte MAXIMUM_CELL_PAD = 25;
    /// <summary>
    /// define maximum border size allowed of table.
    /// </summary>
    private const byte MAXIMUM_BORDER = 25;
    /// <summary>
    /// define maximum width width in percentage allowed in- table.
    /// </summary>
    private const ushort MAXIMUM_WIDTH_PERCENT = 100;
    /// <summary>
    /// define maximum width width in pixel allowed in- table.
    /// </summary>
    private const ushort MAXIMUM_WIDTH_PIXEL = 2500;



    /// <summary>
    /// default constructor
    /// </summary>
    public TableCellProperty()
    {
      InitializeComponent();
    }

    #region private methods

    /// <summary>
    /// Dteremine type of measurement pixel or percent.
    /// </summary>
    /// <returns>returns measreument type</returns>
    private ZalriTro.MeasurementOption MeasurementType()
    {
      ZalriTro.MeasurementOption measurement = ZalriTro.MeasurementOption.Pixel;
      // Only index 0 means pixels. Any other index, including -1 when nothing is selected, gives
      // percent.
      if (comboBoxEditMeasurement.SelectedIndex == 0)
      {
        measurement = ZalriTro.MeasurementOption.Pixel;
      }
      else
      {
        measurement = ZalriTro.MeasurementOption.Percent;
      }
      return measurement;
    }
    #endregion
    #region Properties
    /// <summary>
    /// Retrieve table cell properties
    /// </summary>
    public ZalriTro.HtmlTableCellProperty TableCellProperties
    {
      get
      {
        tableCellProperties.CellBackgroundImage = txtBackgroundImage.Text;
        tableCellProperties.BackgroundColor = (Color)colorEditBackgroundColor.EditValue;
        // ColorTranslator.ToHtml returns a name for known colours, such as "Red", and "#RRGGBB"
        // for others.
        tableCellProperties.BackgroundColorHtmlCode = System.Drawing.ColorTranslator.ToHtml((Color)colorEditBackgroundColor.EditValue);
        tableCellProperties.BorderColorLight = (Color)ColorEditLightBorder.EditValue;
        tableCellProperties.BorderColorLightHtmlCode = ColorHtmlCodeLight.Text;
        // Each number is clamped to the dialog's limit before the cast, because converting a
        // decimal that lies outside the target type's range throws.
        this.tableCellProperties.CellHeight = (UInt16)Math.Min(numericUpDownHeight.Value, UInt16.MaxValue);
        // Height is always stored in pixels, whatever unit the width uses.
        tableCellProperties.CellHeightMeasurement = ZalriTro.MeasurementOption.Pixel;
        // The combo items must stay in the same order as the enum values, since the selected index
        // is cast straight to the enum. The setter maps back the same way.
        tableCellProperties.CellAlignment = (ZalriTro.HorizontalAlignOption)comboBoxEditHAlignment.SelectedIndex;
        tableCellProperties.CellTextVerticalAlignment = (ZalriTro.VerticalAlignOptionTableAndCell)comboBoxEditVAlign.SelectedIndex;
        tableCellProperties.CellRows = (Byte)Math.Min(this.numericRows.Value, MAXIMUM_CELL_ROW);
        tableCellProperties.CellColumns = (Byte)Math.Min(this.numericColumns.Value, MAXIMUM_CELL_COL);
        tableCellProperties.CellWidth = (UInt16)(Math.Min(numericTableWidth.Value, numericTableWidth.Properties.MaxValue));
        tableCellProperties.cellWidthMeasurement = MeasurementType();
        return tableCellProperties;
      }

      set
      {
         
        // The dialog keeps the caller's object, and the getter writes the edited values back into
        // that same object, so this setter must run before the getter is read.
        tableCellProperties = value;
        txtBackgroundImage.Text = tableCellProperties.CellBackgroundImage;
        colorEditBackgroundColor.EditValue = tableCellProperties.BackgroundColor;
        ColorEditLightBorder.EditValue = tableCellProperties.BorderColorLight;
        ColorHtmlCodeLight.Text = tableCellProperties.BorderColorLightHtmlCode;
        numericUpDownHeight.Value = tableCellProperties.CellHeight;
        comboBoxEditHAlignment.SelectedIndex = (int)tableCellProperties.CellAlignment;
        comboBoxEditVAlign.SelectedIndex = (int)tableCellProperties.CellTextVerticalAlignment;
        // Rows and columns are limited by the class constants, here and in the getter.
        numericRows.Value = Math.Min(tableCellProperties.CellRows, MAXIMUM_CELL_ROW);
        numericColumns.Value = Math.Min(tableCellProperties.CellColumns, MAXIMUM_CELL_COL);
        // The unit is set before the width so that the index-changed handler has already switched
        // the spin limit. In percent, a stored width of 640 is cut to 100.
        if (tableCellProperties.cellWidthMeasurement == ZalriTro.MeasurementOption.Percent)
        {
          comboBoxEditMeasurement.SelectedIndex = 1;
        }
        else
        {
          comboBoxEditMeasurement.SelectedIndex = 0;
        }
        numericTableWidth.Value = Math.Min(tableCellProperties.CellWidth, numericTableWidth.Properties.MaxValue);
      }
    }
    #endregion

    #region events handling

    /// <summary>
    /// Handles change of selection measurement
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void comboBoxEditMeasurement_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Index 1 is percent, as in MeasurementType, and both units step by 1.
      if (comboBoxEditMeasurement.SelectedIndex == 1)
      {
        numericTableWidth.Properties.MaxValue = Convert.ToDecimal(MAXIMUM_WIDTH_PERCENT);
        numericTableWidth.Properties.Increment = 1;
      }
      else
      {
        numericTableWidth.Properties.MaxValue = Convert.ToDecimal(MAXIMUM_WIDTH_PIXEL);
        numericTableWidth.Properties.Increment = 1;
      }
    }
    #endregion
    /// <summary>
    /// This method is used to dispose all resources that are used in this class.
    /// </summary>
    /// <param name="disposing"></param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
