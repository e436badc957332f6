/*
 * Delegate signature: a sender object plus an EventArgs instance carrying nothing.
 */
using System;

namespace BriveVo
{
	public delegate void WriteFirmwareEventHandler(object sender, EventArgs e);
}
