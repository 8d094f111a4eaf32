using System;
using System.Runtime.InteropServices;

namespace Cynelia
{
    /// <summary>
    /// The 256-byte header at the start of every recording: the marker at 0, the revision at 4,
    /// the serial number at 6 and the module names at 22; the rest is reserved.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 256)]
    public class CyneliaBinaryHeader
    {
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct HeaderRevision
        {
            [MarshalAs(UnmanagedType.U1)]
            public Byte Major;
            [MarshalAs(UnmanagedType.U1)]
            public Byte minor;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct HeaderSystem
        {
            // Serial number as ASCII text, padded with zeros.
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public Byte[] sn;
        }

        // 0xA5A55A5A marks a recording.
        [MarshalAs(UnmanagedType.U4)]
        public UInt32 Preambule;
        public HeaderRevision Revision;
        public HeaderSystem System;
        // Names of the recorder's modules as text, padded with zeros.
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public Byte[] modules;
    }
}
