/*
 * Carries one int in a public field for create-file event handlers.
 */
using System;

namespace BriveVo
{
    public class CreateFileEventArgs : EventArgs
    {
        public int Value;

        public CreateFileEventArgs(int value)
        {
            this.Value = value;
        }
    }
}
