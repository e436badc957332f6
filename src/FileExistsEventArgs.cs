/*
 * Carries one int in a public field for file-exists event handlers.
 */
using System;

namespace BriveVo
{
    public class FileExistsEventArgs : EventArgs
    {
        public int Value;

        public FileExistsEventArgs(int value)
        {
            this.Value = value;
        }
    }
}
