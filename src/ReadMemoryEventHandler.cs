/*
 * Handlers of this delegate take a sender and a ReadMemoryEventArgs instance.
 */
namespace BriveVo
{
	public delegate void ReadMemoryEventHandler(object sender, ReadMemoryEventArgs e);
}
