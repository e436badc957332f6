/*
 * Handler signature: a sender object together with a payload-free EventArgs instance.
 */
using System;

namespace BriveVo
{
	public delegate void InformationVersionEventHandler(object sender, EventArgs e);
}
