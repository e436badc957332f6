/*
 * Event data carrying one int value, stored as the constructor receives it.
 */
using System;

namespace BriveVo
{
    public class RxStateMachineEventArgs : EventArgs
    {
        public int Value;

        public RxStateMachineEventArgs(int value)
        {
            this.Value = value;
        }
    }
}
