using System;
using System.Runtime.InteropServices;

namespace SystemScanner.Base.Process
{
    /// <summary>
    /// Specifies a date and time using individual members for the year, month, day, hour, minute, second and millisecond
    /// http://msdn.microsoft.com/library/default.asp?url=/library/en-us/sysinfo/base/systemtime_str.asp
    /// </summary>
    public struct SYSTEMTIME
    {
        /// <summary>
        /// Year
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public short Year;

        /// <summary>
        /// Month
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public short Month;

        /// <summary>
        /// DayOfWeek
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public short DayOfWeek;

        /// <summary>
        /// Day
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public short Day;

        /// <summary>
        /// Hour
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public short Hour;

        /// <summary>
        /// Minute
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public short Minute;

        /// <summary>
        /// Second
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public short Second;

        /// <summary>
        /// Milliseconds
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public short Milliseconds;
    }
}
