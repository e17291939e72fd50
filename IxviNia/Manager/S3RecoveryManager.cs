using System.Threading.Tasks;

namespace IxviNia.Manager
{
    public class S3RecoveryManager
    {
        /// <summary>
        /// Flashes an S3 through nrfutil, off the UI thread.
        /// </summary>
        /// <returns>0 on success, -1 on any failure.</returns>
        public Task<int> LaunchNrfUtil(string filePath, string comPort)
        {
            var arguments = string.Format("dfu serial -pkg \"{0}\" -p {1}", filePath, comPort);
            return TaskEx.Run(() => ToolLauncher.Run("nrfutil.exe", arguments) == 0 ? 0 : -1);
        }
    }
}
