/*
 * Carries one int in a public field for folder-exists event handlers.
 */
using System;

namespace BriveVo
{
    public class FolderExistsEventArgs : EventArgs
    {
        public int Value;

        public FolderExistsEventArgs(int value)
        {
            this.Value = value;
        }
    }
}
