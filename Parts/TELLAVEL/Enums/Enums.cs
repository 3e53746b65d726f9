namespace TELLAVEL.Enums
{
	/// <summary>
	/// Specifies where the next splitter widget should be placed relative to the 
	/// current splitter widget. 
	/// </summary>
	public enum PlacementType
	{
		/// <summary>
		/// Values start at zero and count up in declaration order, so inserting a member shifts
		/// every later value.
		/// </summary>
		Top = 0,
		DialogBox,
		Right,
		Left,
		Bottom
	}

	public enum CutOption
	{
		Retain, Remove
	}

}
