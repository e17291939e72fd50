// Stand-in for nrfutil, the tool that flashes an S3 through its serial bootloader, and for the S3
// on the port; neither is here. It takes the arguments that Data Link passes:
//   nrfutil.exe dfu serial -pkg "<image file>" -p <port>
static class Program
{
    static int Main(string[] args)
    {
        return SerialDevice.Flash(SerialDevice.ArgumentAfter(args, "-p"), SerialDevice.ArgumentAfter(args, "-pkg"));
    }
}
