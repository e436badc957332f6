/*
 * Passes one boolean Status value from an event raiser to its handlers through an EventArgs
 * subclass and matching delegate.
 */
using System;

namespace BriveVo
{
    public class RebootHandsetEventArgs : EventArgs
    {
        /// <summary>
        /// A public field rather than a property, so any handler can read or change it after
        /// construction.
        /// </summary>
        public bool Status;

        public RebootHandsetEventArgs(bool status)
        {
            Status = status;
        }
    }

    public delegate void RebootHandsetEventHandler(object sender, RebootHandsetEventArgs e);
}
