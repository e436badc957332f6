/*
 * Delegate for handlers taking a sender and a plain EventArgs argument.
 */
using System;

namespace BriveVo
{
	public delegate void InformationIDEventHandler(object sender, EventArgs e);
}
