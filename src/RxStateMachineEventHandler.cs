/*
 * Handler signature combining a sender with an RxStateMachineEventArgs argument instance.
 */
namespace BriveVo
{
	public delegate void RxStateMachineEventHandler(object sender, RxStateMachineEventArgs e);
}
