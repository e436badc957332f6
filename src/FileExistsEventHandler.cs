/*
 * Handler delegate taking a sender and a FileExistsEventArgs instance as arguments.
 */
namespace BriveVo
{
	public delegate void FileExistsEventHandler(object sender, FileExistsEventArgs e);
}
