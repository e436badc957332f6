/*
 * Carries one uint in a public field for folder-size event handlers.
 */
using System;

namespace BriveVo
{
    public class FolderSizeEventArgs : EventArgs
    {
        public uint Value;

        public FolderSizeEventArgs(uint value)
        {
            this.Value = value;
        }
    }
}
