/*
 * Delegate whose handlers receive a sender and a bare EventArgs value.
 */
using System;

namespace BriveVo
{
	public delegate void InitValueEventHandler(object sender, EventArgs e);
}
