/*
 * Carries one int in a public field for file-open event handlers.
 */
using System;

namespace BriveVo
{
    public class FileOpenEventArgs : EventArgs
    {
        public int Value;

        public FileOpenEventArgs(int value)
        {
            this.Value = value;
        }
    }
}
