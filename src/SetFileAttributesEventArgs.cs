/*
 * Event data carrying one int value, stored as the constructor receives it.
 */
using System;

namespace BriveVo
{
    public class SetFileAttributesEventArgs : EventArgs
    {
        public int Value;

        public SetFileAttributesEventArgs(int value)
        {
            this.Value = value;
        }
    }
}
