/*
 * Delegate signature pairing a sender with a ReadPincodeAccessTokensEventArgs argument object.
 */
namespace BriveVo
{
	public delegate void ReadPincodeAccessTokensEventHandler(object sender, ReadPincodeAccessTokensEventArgs e);
}
