/*
 * Carries one bool Status in a public field for handset-mode event handlers.
 */
using System;

namespace BriveVo
{
    public class HandsetModeEventArgs : EventArgs
    {
        public bool Status;

        public HandsetModeEventArgs(bool status)
        {
            this.Status = status;
        }
    }
}
