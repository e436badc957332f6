/*
 * Handlers of this delegate receive a sender and an empty EventArgs.
 */
using System;

namespace BriveVo
{
	public delegate void FormatSDCardEventHandler(object sender, EventArgs e);
}
