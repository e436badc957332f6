/*
 * Handler signature pairing a sender with a FolderRenameEventArgs argument instance.
 */
namespace BriveVo
{
	public delegate void FolderRenameEventHandler(object sender, FolderRenameEventArgs e);
}
