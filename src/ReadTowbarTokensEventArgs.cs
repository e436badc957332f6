/*
 * Event data carrying one uint value, stored as the constructor receives it.
 */
using System;

namespace BriveVo
{
    public class ReadTowbarTokensEventArgs : EventArgs
    {
        public uint Value;

        public ReadTowbarTokensEventArgs(uint value)
        {
            this.Value = value;
        }
    }
}
