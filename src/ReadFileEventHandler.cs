/*
 * Delegate type for handlers given a sender and ReadFileEventArgs data.
 */
namespace BriveVo
{
	public delegate void ReadFileEventHandler(object sender, ReadFileEventArgs e);
}
