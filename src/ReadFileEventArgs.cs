/*
 * Event data carrying a byte array; the constructor keeps the reference, not a copy.
 */
using System;

namespace BriveVo
{
    public class ReadFileEventArgs : EventArgs
    {
        public byte[] Value;

        public ReadFileEventArgs(byte[] value)
        {
            this.Value = value;
        }
    }
}
