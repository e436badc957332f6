/*
 * Event data carrying one uint value, stored as the constructor receives it.
 */
using System;

namespace BriveVo
{
    public class ReadPincodeAccessTokensEventArgs : EventArgs
    {
        public uint Value;

        public ReadPincodeAccessTokensEventArgs(uint value)
        {
            this.Value = value;
        }
    }
}
