using System;
using System.Linq;
using FlashMagicARMCortexNET;

namespace UpgradeXrsFirmware
{
    public class Program
    {
        /// <summary>
        /// Set only until the first progress callback, then cleared for the rest of the process.
        /// </summary>
        private static bool _firstCallback = true;
        private static int _progAddress = 10000;

		/// <summary>
		/// Entry function for updating the XRS hardware via the 
		/// command line.
		/// </summary>
		/// <param name="args">
		/// The command line parameters:
		/// args[0] == the COM port name (e.g. COM2)
		/// args[1] == the name of the Hardware image
		/// args[2] == the MCU device type (e.g XR17D152)
		/// </param>
		/// <returns>Zero on success and a non-zero value on failure</returns>
		static int Main(string[] args)
        {
			const string COM = "COM"; // The prefix of the COM port input string
			
			// Cut off the COM portion of the string and convert the
			// remaining value from text to a number
			string comPortName = args[0].Substring(COM.Length);			
			// Everything after the "COM" prefix must parse as a 16-bit number, otherwise Parse
			// throws before any device access; the prefix itself is not checked.
			int baseComPort = System.Int16.Parse(comPortName);

			string dataFileName = args[1];

			// Get the MCU device type
			Devices deviceFromUser;
			// A device name that does not parse stops the update before the device is touched.
			if (!Enum.TryParse<Devices>(args[2], out deviceFromUser))
			{
				Console.WriteLine("Unknown device " + args[2]);
				return -1;
			}

			// Call into the main update function
			return HandleXrsFirmwareUpdate(baseComPort, dataFileName, deviceFromUser);
        }

		/// <summary>
		/// Primary function for updating the XRS unit's hardware and
		/// progressing the firmware update process.
		/// </summary>
		/// <param name="iComPort">The COM port ID (e.g. 1, 2, etc.)</param>
		/// <param name="fileName">The binary hardware file to use for the update</param>
		/// <param name="device">The MCU device type (e.g. XR17D152, etc.)</param>
		/// <returns>0 on success, non-zero on failure</returns>
		public static int HandleXrsFirmwareUpdate(int iComPort, string fileName, Devices device)
		{
			COMOptions options = new COMOptions
			{
				port = iComPort,
				baudrate = 115200,
				selecteddevice = device,
				osc = 17.1776,
				hwconfig = HardwareConfigurations.HardwareConfigNone,
				interfacetype = Interfaces.RS232
			};

			FlashMagic fm = new FlashMagic();
			string version = fm.Version();
			Console.WriteLine(version);


			Console.WriteLine(fileName);


			// Each step returns its own exit code from 1 to 7 in the order performed, so a failure
			// code also shows which earlier steps succeeded.
			try
			{
				int expectedSignature = fm.Connect(options);
				Console.WriteLine(expectedSignature);
			}
			catch (FMException x)
			{
				Console.WriteLine(" Connect Exception " + x);
				return 1; // Fail!
			}

			try
			{
				fm.Erase(EraseTypes.EraseRange | EraseTypes.FillBlanks,
						0,
					1,
					null,
					null,
					null);
				Console.WriteLine("Erasing");
			}
			catch (FMException x)
			{
				Console.WriteLine(" Erase Exception " + x);
				return 2;// Fail!
			}

			try
			{
				fm.SetDefaultTimeouts();
				Console.WriteLine("SetDefaultTimeouts OK");
			}
			catch (FMException x)
			{
				Console.WriteLine(" SetDefaultTimeouts Exception " + x);
				return 3;
			}

			try
			{
				Console.WriteLine("Programming Beginning");
				fm.Program(fileName,
					0,
					0x000,
					0,
					1,
					null,
					null,
					0,
					ProgrammingFinishingOptions.ExecuteAtAddress,
					ProgrammingOptions.None,
					ProgressHandler,
					null);
				Console.WriteLine("Programming Finished");

			}
			catch (FMException x)
			{
				Console.WriteLine(" Program Exception " + x);
				return 4;
			}

			try
			{
				Console.WriteLine("Verifying Beginning");

				fm.Verify(fileName,
					1,
					ProgressHandler,
					null);
				Console.WriteLine("Verifying Finished");

			}
			catch (FMException x)
			{
				Console.WriteLine(" Verify Exception " + x);
				return 5; // Fail!
			}

			try
			{
				fm.Reset(ResetTypes.DTRLow, 0, ResetOptions.ExitMonitorMode, 100);
				Console.WriteLine("Reset OK");
			}
			catch (FMException x)
			{
				Console.WriteLine(" Reset Exception " + x);
				return 6; // Fail!
			}

			try
			{
				// The device has already been reset at this point, so a failure here still returns
				// non-zero after a completed upgrade.
				fm.Disconnect();
				Console.WriteLine("Disconnect OK");
				return 0; // Success
			}
			catch (FMException x)
			{
				Console.WriteLine(" Disconnect Exception " + x);
				return 7; // Fail!
			}
		}

		/// <summary>
		/// Callback function for the state version of the
		/// FlashMagic update functions.
		/// </summary>
		/// <param name="status">The current operational state e.g. Verifying</param>
		/// <param name="value">The first state-dependent value</param>
		/// <param name="value2">The second state-dependent value</param>
		/// <param name="callbackParam">Optional callback parameter to use during the callback</param>
		/// <returns>Always 1</returns>
		public static int ProgressHandler(
			OperationStatus status,
			uint value,
			uint value2,
			object callbackParam)
		{
			// The first callback of the process, whichever operation it belongs to, fixes
			// _progAddress; later percentages are scaled against it, so this relies on the first
			// value being the largest address reported.
			if (_firstCallback)
			{
				_progAddress = (int)value;
				_firstCallback = false;
				Console.WriteLine("Address = " + _progAddress);
			}

			int programAddress = (int)value;
									
			switch (status)
			{
				case OperationStatus.Programming:
					// Distance covered since the first reported address, e.g. a first value of
					// 8000 and a current one of 2000 give 6000, printed as 75 percent.
					int address = _progAddress - programAddress;
					Console.WriteLine("Programming " + address + " : " + _progAddress);
                    Console.WriteLine(programAddress + " " + _progAddress);


					if (address <= _progAddress)
					{
						// Division by zero throws here if the first reported value was 0.
						int progress = (address * 100 / _progAddress);
						Console.WriteLine("ProgressP = " + progress);
					}
					break;

				case OperationStatus.Verifying:
					if (programAddress < _progAddress)
					{
						Console.WriteLine("Verifying " + programAddress + " : " + _progAddress);
                        Console.WriteLine(programAddress + " " + _progAddress);

					}
					// Verify progress is the current value over the first one, e.g. 2000 of 8000
					// gives 25 percent; values above the first are not reported as progress.
					if (programAddress <= _progAddress)
					{
						int progress = (programAddress * 100 / _progAddress);
						Console.WriteLine("ProgressV = " + progress);
					}
					break;
			}
			// Returned on every call, whatever the status.
			return 1;
		}
    }

}
