/*
 * Handler signature pairing a sender with a plain, data-free EventArgs value.
 */
using System;

namespace BriveVo
{
	public delegate void SetTowbarTokensEventHandler(object sender, EventArgs e);
}
