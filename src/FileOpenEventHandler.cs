/*
 * Delegate whose handlers get a sender and a FileOpenEventArgs object.
 */
namespace BriveVo
{
	public delegate void FileOpenEventHandler(object sender, FileOpenEventArgs e);
}
