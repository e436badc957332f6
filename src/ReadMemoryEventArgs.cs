/*
 * Event data carrying a byte array; the constructor keeps the reference, not a copy.
 */
using System;

namespace BriveVo
{
    public class ReadMemoryEventArgs : EventArgs
    {
        public byte[] Value;

        public ReadMemoryEventArgs(byte[] value)
        {
            this.Value = value;
        }
    }
}
