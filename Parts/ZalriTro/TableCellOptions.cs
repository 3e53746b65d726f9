namespace ZalriTro
{
    /// <summary>The unit of a table or cell size: pixels or percent of the container.</summary>
    public enum MeasurementOption
    {
        Pixel,
        Percent
    }

    /// <summary>Horizontal alignment, in the order of the table-cell dialog's combo.</summary>
    public enum HorizontalAlignOption
    {
        Default,
        Left,
        Center,
        Right,
        Justify
    }

    /// <summary>Vertical alignment of a table or cell, in the order of the table-cell dialog's combo.</summary>
    public enum VerticalAlignOptionTableAndCell
    {
        Default,
        Top,
        Middle,
        Bottom,
        Baseline
    }
}
