/*
 * Delegate whose handlers take a sender and SetProgressBytesEventArgs data.
 */
namespace BriveVo
{
	public delegate void SetProgressBytesEventHandler(object sender, SetProgressBytesEventArgs e);
}
