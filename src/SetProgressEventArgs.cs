/*
 * Event data carrying one int value, stored as the constructor receives it.
 */
using System;

namespace BriveVo
{
    public class SetProgressEventArgs : EventArgs
    {
        public int Value;

        public SetProgressEventArgs(int value)
        {
            this.Value = value;
        }
    }
}
