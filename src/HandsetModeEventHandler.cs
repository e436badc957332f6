/*
 * Delegate signature: a sender object plus a HandsetModeEventArgs argument value.
 */
namespace BriveVo
{
	public delegate void HandsetModeEventHandler(object sender, HandsetModeEventArgs e);
}
