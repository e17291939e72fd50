// Stand-in for the FlashMagicARMCortexNET library of a serial flash programmer, which no package
// registry here serves, and for the device on the serial port, which is not here either. The
// device is a flash memory held in the FlashMagic object. It has only the types and members that
// UpgradeXrsFirmware calls.
using System;
using System.IO;

namespace FlashMagicARMCortexNET
{
    public enum Devices { XR17D152 }

    public enum HardwareConfigurations { HardwareConfigNone }

    public enum Interfaces { RS232 }

    [Flags]
    public enum EraseTypes { EraseRange = 1, FillBlanks = 2 }

    public enum ProgrammingFinishingOptions { ExecuteAtAddress }

    public enum ProgrammingOptions { None }

    public enum OperationStatus { Programming, Verifying }

    public enum ResetTypes { DTRLow }

    public enum ResetOptions { ExitMonitorMode }

    public delegate int ProgressCallback(OperationStatus status, uint value, uint value2, object callbackParam);

    public class FMException : Exception
    {
        public FMException(string message) : base(message)
        {
        }
    }

    public class COMOptions
    {
        public int port;
        public int baudrate;
        public Devices selecteddevice;
        public double osc;
        public HardwareConfigurations hwconfig;
        public Interfaces interfacetype;
    }

    public class FlashMagic
    {
        private const int MemorySize = 512 * 1024;
        private const int BlockSize = 4096;
        private const byte Blank = 0xFF;

        private byte[] _memory;
        private int _programAddress;

        public string Version()
        {
            return "FlashMagicARMCortexNET stand-in " + GetType().Assembly.GetName().Version;
        }

        public int Connect(COMOptions options)
        {
            if (options.port < 1)
            {
                throw new FMException("No device answers on COM" + options.port);
            }

            _memory = new byte[MemorySize];
            return (int)options.selecteddevice;
        }

        public void Erase(EraseTypes eraseType, int startSector, int endSector, object sectors, object callback, object callbackParam)
        {
            CheckConnected();
            for (int i = 0; i < _memory.Length; i++)
            {
                _memory[i] = Blank;
            }
        }

        public void SetDefaultTimeouts()
        {
            CheckConnected();
        }

        public void Program(string fileName, int fileOffset, int address, int startSector, int endSector, object hexOptions,
            object securityOptions, int executeAddress, ProgrammingFinishingOptions finishingOption, ProgrammingOptions options,
            ProgressCallback callback, object callbackParam)
        {
            CheckConnected();
            byte[] image = ReadImage(fileName);
            if (address < 0 || image.Length > _memory.Length - address)
            {
                throw new FMException("The image does not fit into the device memory");
            }

            _programAddress = address;
            for (int written = 0; written < image.Length; written += BlockSize)
            {
                callback(OperationStatus.Programming, (uint)(image.Length - written), 0, callbackParam);
                Array.Copy(image, written, _memory, address + written, Math.Min(BlockSize, image.Length - written));
            }
            callback(OperationStatus.Programming, 0, 0, callbackParam);
        }

        public void Verify(string fileName, int verifyOptions, ProgressCallback callback, object callbackParam)
        {
            CheckConnected();
            byte[] image = ReadImage(fileName);
            for (int checkedBytes = 0; checkedBytes < image.Length; checkedBytes++)
            {
                if (checkedBytes % BlockSize == 0)
                {
                    callback(OperationStatus.Verifying, (uint)checkedBytes, 0, callbackParam);
                }
                if (_programAddress + checkedBytes >= _memory.Length || _memory[_programAddress + checkedBytes] != image[checkedBytes])
                {
                    throw new FMException("Verify failed at address " + (_programAddress + checkedBytes));
                }
            }
            callback(OperationStatus.Verifying, (uint)image.Length, 0, callbackParam);
        }

        public void Reset(ResetTypes resetType, int resetAddress, ResetOptions options, int delay)
        {
            CheckConnected();
        }

        public void Disconnect()
        {
            CheckConnected();
            _memory = null;
        }

        private void CheckConnected()
        {
            if (_memory == null)
            {
                throw new FMException("No device is connected");
            }
        }

        private static byte[] ReadImage(string fileName)
        {
            try
            {
                return File.ReadAllBytes(fileName);
            }
            catch (Exception x)
            {
                throw new FMException("Cannot read the image file " + fileName + ": " + x.Message);
            }
        }
    }
}
