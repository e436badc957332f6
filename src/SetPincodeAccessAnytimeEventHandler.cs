/*
 * Delegate type for handlers given a sender and an empty EventArgs.
 */
using System;

namespace BriveVo
{
	public delegate void SetPincodeAccessAnytimeEventHandler(object sender, EventArgs e);
}
