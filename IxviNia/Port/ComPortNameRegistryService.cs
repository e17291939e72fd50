/*
 * Lists serial port names and looks up their registry descriptions. GetPortNames cleans each name
 * from SerialPort.GetPortNames, drops duplicates and sorts them numerically through
 * ComPortNameComparer. GetPortDescription searches HKEY_LOCAL_MACHINE depth-first from a start
 * path for the key whose Device Parameters PortName equals the port name, and returns that key's
 * FriendlyName or an empty string. The path where a port is found is kept in a static cache that
 * later calls check first.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Text.RegularExpressions;
using IxviNia.Manager;
using Microsoft.Win32;

namespace IxviNia.Port
{
    /// <summary>
    /// Lists the names from the port registries.
    /// </summary>
    public static class ComPortNameRegistryService
    {
        /// <summary>
        /// Gets the port names.
        /// </summary>
        /// <returns>
        /// The list of port names.
        /// </returns>
        public static List<string> GetPortNames()
        {
            // Distinct runs after cleaning, so raw names that clean to the same text, such as
            // "COM3" and "COM3x", give one entry.
            var ports = SerialPort.GetPortNames().Select(CleanName).Distinct().ToList();
            ports.Sort(new ComPortNameComparer());
            return ports;
        }

        /// <summary>
        /// Removes every character other than C, O, M and digits, case-sensitively: "COM12x"
        /// becomes "COM12", and lowercase "com4" becomes "4".
        /// </summary>
        private static string CleanName(string nameToClean)
        {
            var r = new Regex("[^COM\\d]");
            var nameCleaned = nameToClean;
            if (r.Matches(nameToClean).Count > 0)
            {
                nameCleaned = Regex.Replace(nameToClean, @"[^COM\d]", string.Empty);
            }

            return nameCleaned;
        }
        /// <summary>
        /// The registry root folder.
        /// </summary>
        public static string ComPortRegistryRootFolder = @"SYSTEM\CurrentControlSet\Enum";

        /// <summary>
        /// Maps each port name to the key path where it was last found; being static, it lasts for
        /// the whole process.
        /// </summary>
        private static Dictionary<string, string> _cachedPortStartKeyPath = new Dictionary<string, string>();

        /// <summary>
        /// Gets the description of the port.
        /// </summary>
        /// <param name="startKeyPath">The start key path.</param>
        /// <param name="portName">Name of the port.</param>
        /// <returns>The port description.</returns>
        public static string GetPortDescription(string startKeyPath, string portName)
        {
            // The cached key is re-checked with the same match rules as the search below; if it no
            // longer matches, the entry is kept and the full search runs.
            if (_cachedPortStartKeyPath.ContainsKey(portName))
            {
                try
                {
                    var prevStartKeyPath = _cachedPortStartKeyPath[portName];
                    using (var defkey = Registry.LocalMachine)
                    {
                        using (var subkey = defkey.OpenSubKey(prevStartKeyPath, false))
                        {
                            if (subkey != null)
                            {
                                var subkeynames = subkey.GetSubKeyNames();
                                if (subkeynames.Contains("Device Parameters") &&
                                    prevStartKeyPath != ComPortRegistryRootFolder)
                                {
                                    var temp = Registry.GetValue(
                                        @"HKEY_LOCAL_MACHINE\" + prevStartKeyPath + @"\Device Parameters",
                                        "PortName",
                                        null);
                                    if (temp != null && temp.ToString() == portName)
                                    {
                                        var portDesObj = Registry.GetValue(
                                            @"HKEY_LOCAL_MACHINE\" + prevStartKeyPath,
                                            "FriendlyName",
                                            null);
                                        var portDes = string.Empty;
                                        if (portDesObj != null)
                                        {
                                            portDes = portDesObj.ToString();
                                        }

                                        return portDes;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // Any failure while reading the cached key drops that entry, and the full
                    // search below then runs.
                    _cachedPortStartKeyPath.Remove(portName);
                }
            }

            using (RegistryKey defKey = Registry.LocalMachine)
            {
                try
                {
                    using (var subKey = defKey.OpenSubKey(startKeyPath, false))
                    {
                        if (subKey != null)
                        {
                            var subKeyNames = subKey.GetSubKeyNames();

                            // A key with a Device Parameters subkey is a candidate and is never
                            // descended into: if its PortName differs, this branch returns an
                            // empty string. The root folder itself is never a candidate.
                            if (subKeyNames.Contains("Device Parameters") &&
                                startKeyPath != ComPortRegistryRootFolder)
                            {
                                var temp = Registry.GetValue(
                                    @"HKEY_LOCAL_MACHINE\" + startKeyPath + @"\Device Parameters",
                                    "PortName",
                                    null);
                                if (temp != null && temp.ToString() == portName)
                                {
                                    var portDesObj = Registry.GetValue(
                                        @"HKEY_LOCAL_MACHINE\" + startKeyPath,
                                        "FriendlyName",
                                        null);
                                    var portDes = string.Empty;
                                    if (portDesObj != null)
                                    {
                                        portDes = portDesObj.ToString();
                                    }

                                    // Stores the found path so the next call for this port checks
                                    // it first.
                                    if (!_cachedPortStartKeyPath.ContainsKey(portName))
                                    {
                                        _cachedPortStartKeyPath.Add(portName, startKeyPath);
                                    }
                                    else
                                    {
                                        _cachedPortStartKeyPath[portName] = startKeyPath;
                                    }

                                    return portDes;
                                }
                            }
                            else
                            {
                                // Subkeys are walked in the order the registry lists them, and the
                                // first non-empty description found is returned.
                                foreach (var subKeyName in subKeyNames)
                                {
                                    var portNameResult = GetPortDescription(
                                        startKeyPath + @"\" + subKeyName,
                                        portName);
                                    // A match whose FriendlyName is missing also returns an empty
                                    // string, so the loop treats it as not found and keeps
                                    // searching.
                                    if (portNameResult != string.Empty)
                                    {
                                        return portNameResult;
                                    }
                                }
                            }
                        }

                        return string.Empty;
                    }
                }
                catch (System.Security.SecurityException)
                {
                    // A key that cannot be read yields an empty result without logging, so inside
                    // the recursion the parent moves on to the next subkey.
                    return string.Empty;
                }
                catch(Exception ex)
                {
                    // Any other error is logged with the tag "ID:44" and also reads as not found.
                    LogWriter.PrintEx(ex, "ID:44");
                    return string.Empty;
                } 
            }
        }

        /// <summary>
        /// Compares names as if the part after the first three characters were zero-padded to width
        /// three: "COM3" becomes "COM003" and "COM12" becomes "COM012", so COM3 sorts before COM12.
        /// </summary>
        private class ComPortNameComparer : IComparer<string>
        {
            public int Compare(string x, string y)
            {
                // With a null name, string.Compare orders the null before any string.
                if (x == null || y == null)
                {
                    return string.Compare(x, y);
                }

                // Names of three characters or fewer are compared unchanged, and suffixes already
                // three or more characters long get no padding.
                if (x.Length > 3)
                {
                    var num = x.Substring(3);
                    x = x.Substring(0, 3) + num.PadLeft(3, '0');
                }

                if (y.Length > 3)
                {
                    var num = y.Substring(3);
                    y = y.Substring(0, 3) + num.PadLeft(3, '0');
                }

                return string.Compare(x, y, StringComparison.InvariantCultureIgnoreCase);
            }
        }
    }
}
