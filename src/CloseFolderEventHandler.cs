/*
 * Defines handlers that receive a sender and a bare EventArgs, nothing more.
 */
using System;

namespace BriveVo
{
	public delegate void CloseFolderEventHandler(object sender, EventArgs e);
}
