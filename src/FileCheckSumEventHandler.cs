/*
 * Handlers of this delegate receive a sender and a FileCheckSumEventArgs instance.
 */
namespace BriveVo
{
	public delegate void FileCheckSumEventHandler(object sender, FileCheckSumEventArgs e);
}
