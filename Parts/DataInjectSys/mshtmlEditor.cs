namespace DataInjectSys.mshtmlEditor
{
	/// <summary>
	/// Titles of the editor's own undo units, passed to BeginUndoUnit.
	/// </summary>
	public class DIUndoCommand
	{
		public const ushort DIUNDO_CELLINSERT = 40;
	}
}
