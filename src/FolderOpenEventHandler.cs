/*
 * Delegate whose handlers take a sender and a FolderOpenEventArgs object.
 */
namespace BriveVo
{
	public delegate void FolderOpenEventHandler(object sender, FolderOpenEventArgs e);
}
