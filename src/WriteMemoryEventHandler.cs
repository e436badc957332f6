/*
 * Handler delegate receiving a sender and a plain EventArgs as arguments.
 */
using System;

namespace BriveVo
{
	public delegate void WriteMemoryEventHandler(object sender, EventArgs e);
}
