/*
 * Delegate type for handlers given a sender and FolderSizeEventArgs data.
 */
namespace BriveVo
{
	public delegate void FolderSizeEventHandler(object sender, FolderSizeEventArgs e);
}
