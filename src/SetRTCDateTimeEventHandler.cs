/*
 * Delegate for handlers taking a sender and a bare EventArgs instance.
 */
using System;

namespace BriveVo
{
	public delegate void SetRTCDateTimeEventHandler(object sender, EventArgs e);
}
