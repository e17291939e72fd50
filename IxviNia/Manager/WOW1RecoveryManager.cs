using System.Threading.Tasks;

namespace IxviNia.Manager
{
    public class WOW1RecoveryManager
    {
        /// <summary>
        /// Flashes a WOW1 through esptool, off the UI thread.
        /// </summary>
        /// <returns>esptool's exit code, or -1 when it can't be started.</returns>
        public Task<int> LaunchEsptool(string filePath, string comPort)
        {
            var arguments = string.Format("--port {0} write_flash 0x0 \"{1}\"", comPort, filePath);
            return TaskEx.Run(() => ToolLauncher.Run("esptool.exe", arguments));
        }
    }
}
