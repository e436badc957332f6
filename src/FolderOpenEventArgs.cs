/*
 * Carries one int in a public field for folder-open event handlers.
 */
using System;

namespace BriveVo
{
    public class FolderOpenEventArgs : EventArgs
    {
        public int Value;

        public FolderOpenEventArgs(int value)
        {
            this.Value = value;
        }
    }
}
