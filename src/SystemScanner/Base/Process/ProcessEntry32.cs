using System;
using System.Runtime.InteropServices;

namespace SystemScanner.Base.Process
{
    /// <summary>
    /// Process entry structure
    /// </summary>
    public struct ProcessEntry32
    {
        /// <summary>
        /// Structure size
        /// </summary>
        public uint Size;

        /// <summary>
        /// No used. This member obsolete, use 0
        /// </summary>
        public uint Usage;

        /// <summary>
        /// Process identifier
        /// </summary>
        public uint ID;

        /// <summary>
        /// No used. This member obsolete, use IntPtr.Zero
        /// </summary>
        public IntPtr DefaultHeapID;

        /// <summary>
        /// No used. This member obsolete, use 0
        /// </summary>
        public uint ModuleID;

        /// <summary>
        /// Count of threads
        /// </summary>
        public uint Threads;

        /// <summary>
        /// Parent process identifier
        /// </summary>
        public uint ParentProcessID;

        /// <summary>
        /// Priority of threads in process
        /// </summary>
        public int PriorityClassBase;

        /// <summary>
        /// No used. This member obsolete, use 0
        /// </summary>
        public uint Flags;

        /// <summary>
        /// Process Image filename
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string ExeFilename;
    }
}
