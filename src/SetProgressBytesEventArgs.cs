/*
 * Event data carrying one uint value, stored as the constructor receives it.
 */
using System;

namespace BriveVo
{
    public class SetProgressBytesEventArgs : EventArgs
    {
        public uint Value;

        public SetProgressBytesEventArgs(uint value)
        {
            this.Value = value;
        }
    }
}
