/*
 * Handler signature combining a sender with a FileRenameEventArgs argument instance.
 */
namespace BriveVo
{
	public delegate void FileRenameEventHandler(object sender, FileRenameEventArgs e);
}
