/*
 * Delegate for handlers taking a sender and an empty EventArgs argument.
 */
using System;

namespace BriveVo
{
	public delegate void CloseFileEventHandler(object sender, EventArgs e);
}
