/*
 * Delegate whose handlers receive a sender and the SetTextEventArgs text payload.
 */
namespace BriveVo
{
	public delegate void SetTextEventHandler(object sender, SetTextEventArgs e);
}
