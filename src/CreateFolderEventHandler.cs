/*
 * Handler signature pairing a sender with a CreateFolderEventArgs argument object.
 */
namespace BriveVo
{
	public delegate void CreateFolderEventHandler(object sender, CreateFolderEventArgs e);
}
