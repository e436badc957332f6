/*
 * Carries one int in a public field for folder-delete event handlers.
 */
using System;

namespace BriveVo
{
    public class FolderDeleteEventArgs : EventArgs
    {
        public int Value;

        public FolderDeleteEventArgs(int value)
        {
            this.Value = value;
        }
    }
}
