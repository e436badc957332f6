/*
 * Carries one int in a public field for file-rename event handlers.
 */
using System;

namespace BriveVo
{
    public class FileRenameEventArgs : EventArgs
    {
        public int Value;

        public FileRenameEventArgs(int value)
        {
            this.Value = value;
        }
    }
}
