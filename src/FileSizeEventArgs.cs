/*
 * Carries one uint in a public field for file-size event handlers.
 */
using System;

namespace BriveVo
{
    public class FileSizeEventArgs : EventArgs
    {
        public uint Value;

        public FileSizeEventArgs(uint value)
        {
            this.Value = value;
        }
    }
}
