/*
 * Handler delegate receiving a sender and a SetProgressEventArgs instance as input.
 */
namespace BriveVo
{
	public delegate void SetProgressEventHandler(object sender, SetProgressEventArgs e);
}
