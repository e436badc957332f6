/*
 * Handler delegate receiving a sender and a FolderListEventArgs instance as input.
 */
namespace BriveVo
{
	public delegate void FolderListEventHandler(object sender, FolderListEventArgs e);
}
