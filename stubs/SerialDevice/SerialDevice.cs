// Stand-in for a device on a serial port that takes a firmware image through its bootloader, shared
// by the nrfutil and esptool stand-ins. No device is here: it takes a port named COMn, with n of 1
// or more, and an image file that is there and not empty.
using System;
using System.IO;
using System.Text.RegularExpressions;

static class SerialDevice
{
    private const int BlockSize = 4096;

    /// <summary>
    /// Writes the image to the device on the port, printing the progress.
    /// </summary>
    /// <returns>0 on success; 2, with a message on stderr, on a wrong port or image.</returns>
    public static int Flash(string port, string imageFile)
    {
        if (port == null || !Regex.IsMatch(port, @"^COM0*[1-9]\d*$"))
        {
            Console.Error.WriteLine("No device answers on port " + port);
            return 2;
        }
        long length = imageFile != null && File.Exists(imageFile) ? new FileInfo(imageFile).Length : 0;
        if (length == 0)
        {
            Console.Error.WriteLine("The image file is missing or empty: " + imageFile);
            return 2;
        }

        for (long written = 0; written < length; written += BlockSize)
        {
            Console.WriteLine("Writing at 0x{0:x8} ({1} %)", written, written * 100 / length);
        }
        Console.WriteLine("Wrote {0} bytes to {1} (100 %)", length, port);
        return 0;
    }

    /// <summary>
    /// Gets the argument that follows the option, or null.
    /// </summary>
    public static string ArgumentAfter(string[] args, string option)
    {
        int index = Array.IndexOf(args, option);
        return index >= 0 && index + 1 < args.Length ? args[index + 1] : null;
    }
}
