/*
 * Handler signature: a sender object plus an EventArgs instance with no payload.
 */
using System;

namespace BriveVo
{
	public delegate void ClearFileContentsEventHandler(object sender, EventArgs e);
}
