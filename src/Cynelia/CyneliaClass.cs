using System;
using System.Runtime.InteropServices;

namespace Cynelia
{
    /// <summary>
    /// Base of the recording parsers: turns raw bytes into the marshalled record classes.
    /// </summary>
    public class CyneliaClass
    {
        /// <summary>
        /// The base knows no record format, so it returns null; each revision's parser decodes the
        /// records itself.
        /// </summary>
        public virtual object ProcessBinaryData(CyneliaBinaryHeader tbd, byte[] data)
        {
            return (null);
        }

        /// <summary>
        /// Marshals the bytes into a new instance of type. A shorter array is first grown with
        /// zeros to the marshalled size of type, so nothing past its end is ever read.
        /// </summary>
        public static object RawDataToObject(ref byte[] data, Type type)
        {
            int size = Marshal.SizeOf(type);
            if (data.Length < size)
                Array.Resize(ref data, size);

            GCHandle handle = GCHandle.Alloc(data, GCHandleType.Pinned);
            try
            {
                return Marshal.PtrToStructure(handle.AddrOfPinnedObject(), type);
            }
            finally
            {
                handle.Free();
            }
        }
    }
}
