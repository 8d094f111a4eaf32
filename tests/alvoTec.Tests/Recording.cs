/*
 * Builds recording files byte by byte for the tests. Header makes the 256-byte header, R1 and R2
 * wrap a payload in a record head, and the payload helpers lay out record bodies. Write joins the
 * parts into a file in a fresh temporary folder, and Open reads it back through FileMng.
 * BinaryWriter writes every value little-endian.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using alvoTec;
using Cynelia;

namespace alvoTec.Tests
{
    /// <summary>
    /// Writes recordings by hand, in the layout the README gives, and opens them as HomeFiles does.
    /// </summary>
    static class Recording
    {
        /// <summary>
        /// Two-letter types are stored as one 16-bit value, so Ecg = 83 * 256 + 69 lands in the
        /// file as the bytes E then S.
        /// </summary>
        public const ushort Ecg = 'S' * 256 + 'E', Ecg4 = 'Q' * 256 + 'E', Motion = 'M', Gps = 'G', Resp = 'B';

        public static byte[] Header(byte major, byte minor, uint marker = 0xA5A55A5A)
        {
            var b = new byte[256];
            BitConverter.GetBytes(marker).CopyTo(b, 0);
            b[4] = major;
            b[5] = minor;
            Encoding.ASCII.GetBytes("SN123").CopyTo(b, 6);
            Encoding.ASCII.GetBytes("ECG GPS").CopyTo(b, 22);
            return b;
        }

        public static byte[] Bytes(Action<BinaryWriter> write, int size = 0)
        {
            var ms = new MemoryStream();
            using (var w = new BinaryWriter(ms)) write(w);
            var b = ms.ToArray();
            // Zero padding lets a short body fill a record's full size, as MotionPayload does to
            // 64 bytes.
            if (b.Length < size) Array.Resize(ref b, size);
            return b;
        }

        /// <summary>A revision 2 record: preamble, CRC, type and size as 16-bit values, then the payload.</summary>
        public static byte[] R2(ushort type, byte[] payload, ushort preamble = 0xA5A5, int size = -1)
        {
            // A size other than -1 lets a record claim more bytes than it holds.
            return Bytes(w => { w.Write(preamble); w.Write((ushort)0); w.Write(type); w.Write((ushort)(size < 0 ? payload.Length : size)); w.Write(payload); });
        }

        /// <summary>A revision 1 record: 16-bit preamble and CRC, 8-bit type and size, then the payload.</summary>
        public static byte[] R1(byte type, byte[] payload, ushort preamble = 0xA5A5, int size = -1)
        {
            // The 8-bit size keeps only the low byte of a length above 255.
            return Bytes(w => { w.Write(preamble); w.Write((ushort)0); w.Write(type); w.Write((byte)(size < 0 ? payload.Length : size)); w.Write(payload); });
        }

        /// <summary>
        /// Written in the order of the CSV columns the tests expect, from Sample 1 to gTime 14,
        /// plus a final byte 99 that no column shows; the 51 bytes are padded to 64.
        /// </summary>
        public static byte[] MotionPayload(uint time, short ax) => Bytes(w =>
        {
            w.Write(1u); w.Write(time);
            w.Write(0.25f); w.Write(0.5f); w.Write(-0.5f); w.Write(1f);
            w.Write((ushort)11); w.Write((short)-7); w.Write((short)8); w.Write((short)9);
            w.Write((ushort)12); w.Write(ax); w.Write((short)2); w.Write((short)3);
            w.Write((ushort)13); w.Write((short)4); w.Write((short)5); w.Write((short)6);
            w.Write((ushort)14); w.Write((byte)99);
        }, 64);

        /// <summary>
        /// Twenty bytes in the order of the revision 1 HR columns: sample 7, time, HrRaw,
        /// HrVariability, HeartBeat, LeadOff and FRU.
        /// </summary>
        public static byte[] EcgR1Payload(uint time) => Bytes(w =>
        {
            w.Write(7u); w.Write(time); w.Write(1.5f); w.Write(0.25f); w.Write((ushort)72); w.Write((byte)1); w.Write((byte)9);
        });

        public static string Write(string name, params byte[][] parts)
        {
            string dir = Path.Combine(Path.GetTempPath(), "alvoTec.Tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, name);
            File.WriteAllBytes(path, parts.SelectMany(p => p).ToArray());
            return path;
        }

        public static object Open(string path, out CyneliaBinaryHeader header)
        {
            new FileMng(path).Open(out header, out object data);
            return data;
        }
    }
}
