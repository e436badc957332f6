/*
 * Handler delegate taking a sender and a ReadDebugValueEventArgs instance as arguments.
 */
namespace BriveVo
{
	public delegate void ReadDebugValueEventHandler(object sender, ReadDebugValueEventArgs e);
}
