/*
 * EventArgs subclass carrying one public, writable Text string assigned by its constructor.
 */
using System;

namespace BriveVo
{
	public class SetTextEventArgs : EventArgs
	{
		public string Text;

		public SetTextEventArgs(string text)
		{
			this.Text = text;
		}
	}
}
