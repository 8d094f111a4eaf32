/*
 * Describes one USB mass-storage device found by drive name, vendor ID, product ID and serial
 * number, and marks it valid only for a single vendor/product ID pair.
 */
using System;
using System.Net.Sockets;
using System.Management;
using System.Windows.Threading;

namespace Cynelia
{
    public class CyneliaMscDevice
    {
        private const ushort TM_USB_VID_R1 = 0x0483;
        private const ushort TM_USB_PID_R1 = 0x572A;

        public bool bValid;
        public String sDriveName;

        public ushort wVid;
        public ushort wPid;
        public String sSerialNum;

        public ushort wVersion;

        public CyneliaMscDevice(String slDriveName, ushort wlVid, ushort wlPid, String slSerialNum)
        {
            bValid = false;
            wVersion = 0;

            // Only this exact VID/PID pair sets bValid and wVersion 1; any other pair leaves them
            // false and 0, though all fields are still stored.
            if ((wlVid == TM_USB_VID_R1) && (wlPid == TM_USB_PID_R1))
            {
                bValid = true;
                wVersion = 1;
            }

            sDriveName        = slDriveName;
            wVid              = wlVid;
            wPid              = wlPid;
            sSerialNum        = slSerialNum;


        }

        public override string ToString()
        {
            // For serial "123" on drive "E:" this gives " S/N: 123 \t[ E: ]".
            return (" S/N: " + sSerialNum + " \t[ " + sDriveName + " ]");
        }
    }
}
