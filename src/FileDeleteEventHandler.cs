/*
 * Delegate signature: sender object together with a FileDeleteEventArgs argument value.
 */
namespace BriveVo
{
	public delegate void FileDeleteEventHandler(object sender, FileDeleteEventArgs e);
}
