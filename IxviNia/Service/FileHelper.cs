using System;
using System.Diagnostics;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using IxviNia.Manager;

namespace IxviNia.Service
{
    public class FileHelper
    {
        public static bool CreateDirectoryIfNotExist(string directoryString)
        {
            try
            {
                if (!Directory.Exists(directoryString))
                {
                    Directory.CreateDirectory(directoryString);
                    GrantAccessToEveryOne(directoryString);
                }
            }
            catch (Exception exception)
            {
                LogWriter.PrintEx(exception, "Exception in CreateDirectoryIfNotExist with directoryString = " + directoryString);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Grants Everyone write permission to the specified folder.  Adding Everyone with this access rule will automatically
        /// use the local descriptor for Everyone in non-English regions.
        /// Eg. ST_ALL in Russian
        /// </summary>
        /// <param name="fullPath"></param>
        public static bool GrantAccessToEveryOne(string fullPath)
        {
            // Using SecurityIdentifier to get the locale specific strings for everyone
            var everyoneAccount = new SecurityIdentifier(WellKnownSidType.WorldSid, null).Translate(typeof(NTAccount)) as NTAccount;
            string everyoneString = everyoneAccount != null ? everyoneAccount.ToString() : "everyone";
            var directoryInfo = new DirectoryInfo(fullPath);
            var dirSecurity = directoryInfo.GetAccessControl();
            dirSecurity.AddAccessRule(new FileSystemAccessRule(everyoneString, FileSystemRights.FullControl,
               InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit, PropagationFlags.NoPropagateInherit,
                AccessControlType.Allow));
            directoryInfo.SetAccessControl(dirSecurity);
            return true;
        }

        /// <summary>
        /// Move all files and directories (including subdirectories) from one directory to another, overwriting any files.
        /// </summary>
        /// <param name="srcDirectory">The directory that is being moved.</param>
        /// <param name="destDirectory">The place to move the directory.</param>
        /// <param name="replaceIxviNiaToDataLink">If set to <c>true</c> replace all files and directories names from
        /// IxviNia to Data Link.</param>
        public static void MoveAllFiles(
            string srcDirectory,
            string destDirectory,
            bool replaceIxviNiaToDataLink = false)
        {
            if (!Directory.Exists(srcDirectory))
                return;

            // If the destDirectory doesn't have an ending \\, add it
            if (!destDirectory.EndsWith("\\"))
                destDirectory += "\\";

            // Recursively move all directories from srcDirectory into subdirectories of destDirectory
            foreach (string dirPath in Directory.GetDirectories(srcDirectory))
            {
                var dir = new DirectoryInfo(dirPath);

                // Create new directory path
                string remainderOfPath = dir.Name;
                string newDestDirectory = destDirectory + (replaceIxviNiaToDataLink ? remainderOfPath.Replace("IxviNia", "Data Link") : remainderOfPath);

                // Create subdirectory of destDirectory that matches dirPath, if it doesn't already exist
                CreateDirectoryIfNotExist(newDestDirectory);

                // recursive move subdirs
                MoveAllFiles(dirPath, newDestDirectory, replaceIxviNiaToDataLink);

                // Remove moved subdirectory
                DeleteDirectory(dirPath);
            }

            // Move all files into destDirectory, overwriting existing files of the same name
            foreach (string fileName in Directory.GetFiles(srcDirectory))
            {
                var file = new DirectoryInfo(fileName);

                // rename file
                string newFilename = replaceIxviNiaToDataLink ? file.Name.Replace("IxviNia", "Data Link") : file.Name;

                // work around backup layout file overwrite problem
                if (File.Exists(destDirectory + newFilename))
                {
                    newFilename += "_bak";

                    // delete the file if already exists
                    if (File.Exists(destDirectory + newFilename))
                    {
                        File.Delete(destDirectory + newFilename);
                    }
                }

                // move files to the new location, overwrite existing files
                File.Move(fileName, destDirectory + newFilename);

                // Update security permission to Everyone.
                try
                {
                    GrantAccessToEveryOne(destDirectory + newFilename);
                }
                catch (Exception) { }
            }
        }

        public static void DeleteDirectory(string path)
        {
            if (Directory.Exists(path))
            {
                Directory.Delete(path);
            }
        }

        /// <summary>
        /// Determines whether this user has the specified permission to the specified directory.
        /// This method checks if the user that is running the program has the rights or not.
        /// </summary>
        /// <param name="directoryPath">The directory path.</param>
        /// <param name="accessRight">The access right.</param>
        /// <returns>
        /// 	<c>true</c> if has permission; otherwise, <c>false</c>.
        /// </returns>
        public static bool DirectoryHasPermission(string directoryPath, FileSystemRights accessRight)
        {
            if (string.IsNullOrEmpty(directoryPath)) return false;

            try
            {
                AuthorizationRuleCollection rules = Directory.GetAccessControl(directoryPath).GetAccessRules(true, true, typeof(SecurityIdentifier));

                WindowsIdentity identity = WindowsIdentity.GetCurrent();
                if (identity.Groups == null)
                {
                    return false;
                }
                foreach (FileSystemAccessRule rule in rules)
                {
                    if (identity.Groups.Contains(rule.IdentityReference))
                    {
                        if ((accessRight & rule.FileSystemRights) == accessRight )
                        {
                            if (rule.AccessControlType == AccessControlType.Allow)
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                LogWriter.PrintEx(exception);
            }

            return false;
        }

        /// <summary>
        /// Used for admin to fix everyone permission for certain folder
        /// </summary>
        /// <param name="foldername">The folder to fix for everyone</param>
        public static void FixEveryonePermissionForAdminCreatedFiles(string foldername)
        {
            using (Process p = new Process())
            {
                p.StartInfo.FileName = "Data Link - Fix Settings Permissions.exe";
                p.StartInfo.UseShellExecute = true;
                p.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
                p.StartInfo.Arguments = "\"" + foldername + "\"";

                //http://www.codeproject.com/Articles/6086/How-to-Run-an-External-Program-as-an-Administrator
                if (System.Environment.OSVersion.Version.Major >= 6)
                {
                    //And run elevated
                    p.StartInfo.Verb = "runas"; //run elevated
                }

                p.Start(); 

                p.WaitForExit();
            }
        }
    }
}
