/*
 * Delegate type whose handlers receive a sender and plain EventArgs carrying no data.
 */
using System;

namespace BriveVo
{
	public delegate void ActivateGroupEventHandler(object sender, EventArgs e);
}
