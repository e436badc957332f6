/*
 * Handlers of this delegate receive a sender and a plain EventArgs.
 */
using System;

namespace BriveVo
{
	public delegate void SetMemoryEventHandler(object sender, EventArgs e);
}
