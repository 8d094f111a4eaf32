/*
 * Declares a firmware updater: reading VID, PID and version from a DFU file, writing that file
 * with an optional mass erase, and raising progress events.
 */
using System;

namespace DFULib
{
    public delegate void FirmwareUpdateProgressEventHandler(object sender, FirmwareUpdateProgressEventArgs e);

    public interface IFirmwareUpdate
    {
        void UpdateFirmware(string DFU_FilePath, bool DoMassErase);
        void MassErase();
        bool ParseDFU_File(string Filepath, out ushort VID, out ushort PID, out ushort Version);

        event FirmwareUpdateProgressEventHandler OnFirmwareUpdateProgress;
    }

}
