/*
 * Delegate type for handlers receiving a sender and FileSizeEventArgs data.
 */
namespace BriveVo
{
	public delegate void FileSizeEventHandler(object sender, FileSizeEventArgs e);
}
