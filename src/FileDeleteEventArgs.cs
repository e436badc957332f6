/*
 * Carries one int in a public field for file-delete event handlers.
 */
using System;

namespace BriveVo
{
    public class FileDeleteEventArgs : EventArgs
    {
        public int Value;

        public FileDeleteEventArgs(int value)
        {
            this.Value = value;
        }
    }
}
