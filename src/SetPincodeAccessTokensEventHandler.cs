/*
 * Handler signature: a sender object plus a payload-free EventArgs argument.
 */
using System;

namespace BriveVo
{
	public delegate void SetPincodeAccessTokensEventHandler(object sender, EventArgs e);
}
