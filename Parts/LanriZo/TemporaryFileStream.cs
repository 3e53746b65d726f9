using System;
using System.IO;

namespace LanriZo
{

	/// <summary>
	/// This is a temporary filestream. When this object is being disposed, 
	/// the file will also be deleted from the filesystem.
	/// </summary>
	public class TemporaryFileStream : FileStream
	{
		/// <summary>
		/// Constructor of TemporaryFileStream object.
		/// </summary>
		public TemporaryFileStream() : this(Path.GetTempFileName())
		{

		}
		private string m_fileName = System.String.Empty;
		/// <summary>
		/// Path.GetTempFileName already creates an empty file, so FileMode.Open succeeds. This
		/// stream then owns that file.
		/// </summary>
		private TemporaryFileStream(string fileName) : base(fileName, FileMode.Open)
		{
			m_fileName = fileName;
		}
		/// <summary>
		/// Gets the filename of the temporart file.
		/// </summary>
		public string FileName
		{
			get{return m_fileName;}
		}
		/// <summary>
		/// Releases all resources used by this TemporaryFileStream.
		/// </summary>
		/// <param name="disposing">If true, deletes the temporary file.</param>
		protected override void Dispose(bool disposing)
		{
			// The base stream is closed first so that its handle is released before the file is
			// deleted.
			base.Dispose (disposing);

			//NOTE: remove this file from the system
			if(FileName.Length > 1)
			{
				if(System.IO.File.Exists(FileName))
					System.IO.File.Delete(FileName);

				// Clearing the name makes a repeated Dispose skip deletion, because the length
				// check fails.
				m_fileName = System.String.Empty;
			}
		}
	}
}
