/*
 * Delegate for handlers taking a sender and an EventArgs with no data.
 */
using System;

namespace BriveVo
{
	public delegate void ReceiveMessageEventHandler(object sender, EventArgs e);
}
