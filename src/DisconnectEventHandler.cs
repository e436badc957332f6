/*
 * Delegate type for handlers given a sender and a plain EventArgs.
 */
using System;

namespace BriveVo
{
	public delegate void DisconnectEventHandler(object sender, EventArgs e);
}
