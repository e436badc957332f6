/*
 * Supplies payload types and handler signatures for events that report a single result each: a
 * boolean status, an unsigned 32-bit value, version information, a date and time, or a string.
 * Each payload class stores its value in a public field assigned once by its constructor, and the
 * delegates pair a sender with either one of these classes or plain EventArgs when there is
 * nothing to report.
 */
using System;
using LibUsbDotNet;
using LibUsbDotNet.Main;

namespace BriveVo
{
    /// <summary>
    /// Status is whatever boolean the raiser passes in. The field stays writable, so any handler
    /// can change it for handlers called later.
    /// </summary>
    public class DebugFunctionEventArgs : EventArgs {
        public bool	Status;
        public DebugFunctionEventArgs(bool status) {
            this.Status = status;
        }
    }
    /// <summary>
    /// Value can hold any number from 0 to 4294967295, since no range is checked.
    /// </summary>
    public class SPITESTValueEventArgs : EventArgs {
        public UInt32	Value;
        public SPITESTValueEventArgs(UInt32 value) {
            this.Value = value;
        }
    }
    public class InformationVersionEventArgs : EventArgs {
        public InformationVersion	Info;
        public InformationVersionEventArgs(InformationVersion info) {
            this.Info = info;
        }
    }
    /// <summary>
    /// DateTime is a value type, so each handler reading Value gets its own copy.
    /// </summary>
    public class ReadRTCDateTimeEventArgs : EventArgs {
        public System.DateTime Value;
        public ReadRTCDateTimeEventArgs(System.DateTime value) {
            this.Value = value;
        }
    }
    /// <summary>
    /// The constructor does not check its argument, so Value may be null or empty.
    /// </summary>
    public class ReadUserDetailsEventArgs : EventArgs {
        public string Value;
        public ReadUserDetailsEventArgs(string value) {
            this.Value = value;
        }
    }
    // activate application
    public delegate void ActivateAppEventHandler(object sender, System.EventArgs e);
    // check debug support functions
    public delegate void DebugFunctionEventHandler(object sender, DebugFunctionEventArgs e);
    // erase device memory
    public delegate void EraseMemoryEventHandler(object sender, System.EventArgs e);
    // initialise hardware
    public delegate void InitHardwareEventHandler(object sender, System.EventArgs e);
    /// <summary>
    /// Like the other EventArgs-only delegates, handlers of this one receive no result data.
    /// </summary>
    public delegate void MatchSDEventHandler(object sender, System.EventArgs e);
    // read RTC date time
    public delegate void ReadRTCDateTimeEventHandler(object sender, ReadRTCDateTimeEventArgs e);
    // read user details
    public delegate void ReadUserDetailsEventHandler(object sender, ReadUserDetailsEventArgs e);
    // read MELRADEX test value
    public delegate void SPITESTValueEventHandler(object sender, SPITESTValueEventArgs e);
    // set user details
    public delegate void SetUserDetailsEventHandler(object sender, System.EventArgs e);
}
