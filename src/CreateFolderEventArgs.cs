/*
 * Carries one int in a public field for create-folder event handlers.
 */
using System;

namespace BriveVo
{
    public class CreateFolderEventArgs : EventArgs
    {
        public int Value;

        public CreateFolderEventArgs(int value)
        {
            this.Value = value;
        }
    }
}
