/*
 * Handlers of this delegate take a sender and FolderDeleteEventArgs instance.
 */
namespace BriveVo
{
	public delegate void FolderDeleteEventHandler(object sender, FolderDeleteEventArgs e);
}
