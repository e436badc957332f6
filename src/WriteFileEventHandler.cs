/*
 * Handlers of this delegate take a sender and a bare EventArgs.
 */
using System;

namespace BriveVo
{
	public delegate void WriteFileEventHandler(object sender, EventArgs e);
}
