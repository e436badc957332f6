/*
 * Event data carrying one uint debug value, stored as the constructor receives it.
 */
using System;

namespace BriveVo
{
    public class ReadDebugValueEventArgs : EventArgs
    {
        public uint Value;

        public ReadDebugValueEventArgs(uint value)
        {
            this.Value = value;
        }
    }
}
