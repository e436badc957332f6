/*
 * Delegate signature: a sender object plus a FolderExistsEventArgs argument value.
 */
namespace BriveVo
{
	public delegate void FolderExistsEventHandler(object sender, FolderExistsEventArgs e);
}
