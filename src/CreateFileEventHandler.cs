/*
 * Delegate whose handlers take a sender and a CreateFileEventArgs instance.
 */
namespace BriveVo
{
	public delegate void CreateFileEventHandler(object sender, CreateFileEventArgs e);
}
