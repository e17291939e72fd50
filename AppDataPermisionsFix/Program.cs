/*
 * Grants the Everyone group full control over the folder given as the first command-line argument
 * and over everything beneath it. Main passes the path to PermissionsRecurse, which applies the
 * rule to the folder, descends depth-first into subfolders, then covers the folder's files. A
 * failed grant is swallowed, and an unlistable folder is reported and skipped.
 */
using System;
using System.Security.AccessControl;
using System.Security.Principal;
using System.IO;

namespace AppDataPermisionsFix
{
    class Program
    {
        static void Main(string[] args)
        {
            System.Console.Out.WriteLine(String.Format("Num Args: {0}", args.Length));
            foreach (String temp in args)
                System.Console.Out.WriteLine("    Args: " + temp);

            // With no arguments nothing is changed.
            if (args.Length == 0) return;

            PermissionsRecurse(args[0]);
        }

        static void PermissionsRecurse(String foldername)
        {
            // The folder's own rule is attempted before listing, so it is set even when the
            // contents can't be listed.
            Program.GrantAccessToEveryOne(foldername);
            try
            {
                foreach (String folder in Directory.GetDirectories(foldername))
                    PermissionsRecurse(folder);

                foreach (String file in Directory.GetFiles(foldername))
                    GrantAccessToEveryOne(file);
            }
            catch (UnauthorizedAccessException)
            {
                // Only access denial is caught; other listing errors propagate to the caller.
                System.Console.Out.WriteLine("Cannot list " + foldername);
            }
        }

        private static bool GrantAccessToEveryOne(string fullPath = null)
        {
            // Translating the world SID gives the local name for Everyone, with "everyone" as the
            // fallback.
            NTAccount everyoneAccount = new SecurityIdentifier(WellKnownSidType.WorldSid, null).Translate(typeof(NTAccount)) as NTAccount;
            string everyone = everyoneAccount != null ? everyoneAccount.ToString() : "everyone";

            if (fullPath == null) return false;

            //Add access rule for the inheritance
            try
            {
                DirectoryInfo info = new DirectoryInfo(fullPath);
                //get a DirectorySecurity object that represents the 
                //current security settings
                DirectorySecurity dSecurity = info.GetAccessControl();

                //add the FileSystemAccessRule to the security settings. 
                dSecurity.AddAccessRule(new FileSystemAccessRule(everyone, FileSystemRights.FullControl,
                InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit, PropagationFlags.NoPropagateInherit, AccessControlType.Allow));

                //set the new access settings.
                info.SetAccessControl(dSecurity);
            }
            catch (Exception)
            {
                // Callers ignore this result.
                return false;
            }

            return true;
        }
    }
}
