/*
 * Delegate whose handlers get a sender and a SetFileAttributesEventArgs object.
 */
namespace BriveVo
{
	public delegate void SetFileAttributesEventHandler(object sender, SetFileAttributesEventArgs e);
}
