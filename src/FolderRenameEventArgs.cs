/*
 * Carries one int in a public field for folder-rename event handlers.
 */
using System;

namespace BriveVo
{
    public class FolderRenameEventArgs : EventArgs
    {
        public int Value;

        public FolderRenameEventArgs(int value)
        {
            this.Value = value;
        }
    }
}
