// Stand-in for esptool, the tool that flashes a WOW1 through its serial bootloader, and for the
// WOW1 on the port; neither is here. It takes the arguments that Data Link passes:
//   esptool.exe --port <port> write_flash 0x0 "<image file>"
static class Program
{
    static int Main(string[] args)
    {
        return SerialDevice.Flash(SerialDevice.ArgumentAfter(args, "--port"), SerialDevice.ArgumentAfter(args, "0x0"));
    }
}
