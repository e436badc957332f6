/*
 * Carries one uint in a public field for file-checksum event handlers.
 */
using System;

namespace BriveVo
{
    public class FileCheckSumEventArgs : EventArgs
    {
        public uint Value;

        public FileCheckSumEventArgs(uint value)
        {
            this.Value = value;
        }
    }
}
