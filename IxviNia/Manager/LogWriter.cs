using System;
using System.Diagnostics;
using System.Linq;
using IxviNia.Service;

namespace IxviNia.Manager
{
    /// <summary>
    /// All output goes through the LogService resolved from Ioc.Container. Every writer checks it
    /// for null and writes nothing when none is available.
    /// </summary>
    public static class LogWriter
    {
        /// <summary>
        /// Log an exception
        /// </summary>
        public static void PrintEx(Exception ex, string Message, string Data)
        {
            // Any failure while formatting or writing is swallowed, so logging an exception never
            // throws into the caller's catch block.
            try
            {
                // Only two levels of InnerException messages are included; deeper ones are left
                // out.
                string errLogMsg = string.Format(@"{0} === Error: {1}        [{2:yyyy-MM-dd HH:mm:ss.ffff}]{3}{4}{5}{6}",
                    "\r\n", // Padding code so start on new line
                    ex.Message,
                    DateTime.Now,
                    Message != string.Empty ? "\r\n === Message: " + Message : string.Empty,
                    Data != string.Empty ? "\r\n === Data: " + Data : string.Empty,
                    ex.InnerException != null ? "\r\n=== \t\t\\_ InnerException: " + ex.InnerException.Message + (ex.InnerException.InnerException != null ? "\r\n=== \t\t\t\t\\_ InnerException: " + ex.InnerException.InnerException.Message : string.Empty) : string.Empty,
                    ex.StackTrace != null ? "\r\n=== \\_ StackTrace: " + ex.StackTrace : string.Empty);

                // Write exception to log file
                if (LoggerService != null)
                    LoggerService.WriteLog(errLogMsg);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Log an exception
        /// </summary>
        public static void PrintEx(Exception ex, string Message)
        {
            PrintEx(ex, Message, string.Empty);
        }

        /// <summary>
        /// Log an exception
        /// </summary>
        public static void PrintEx(Exception ex)
        {
            PrintEx(ex, string.Empty, string.Empty);
        }

        /// <summary>
        /// Log the call stack
        /// </summary>
        [Conditional("DEBUG")]
        static void CreateStackLog()
        {
            // create the log message beginning
            string DebugMessage = "D=== Stack:\r\n";
            // create a stacktrace to see the previous steps
            StackTrace stackTrace = new StackTrace();
            string prefix = " \\_";
            int index;
            // Frame 0 is this method and frame 1 is its caller, so reading frame index + 1 from
            // index 1 skips both. The bound keeps index + 1 below FrameCount and caps output at
            // five frames. With FrameCount 4, only frames 2 and 3 are written.
            for (index = 1; index <= stackTrace.FrameCount - 2 & index <= 5; index++)
            {
                DebugMessage += "D" + string.Format("==={0} ({1}) {2}(", prefix, index, stackTrace.GetFrame(index + 1).GetMethod().Name);
                foreach (System.Reflection.ParameterInfo parameter in stackTrace.GetFrame(index + 1).GetMethod().GetParameters())
                {
                    DebugMessage += parameter.ParameterType.Name + " " + parameter.Name + ", ";
                }
                if (stackTrace.GetFrame(index + 1).GetMethod().GetParameters().Count() > 0)
                {
                    // Drops the trailing ", " left by the parameter loop. The guard keeps the
                    // opening parenthesis for a parameterless method.
                    DebugMessage = DebugMessage.Substring(0, DebugMessage.Length - 2);
                }
                DebugMessage += ") in " + stackTrace.GetFrame(index + 1).GetMethod().ReflectedType.Namespace + "." + stackTrace.GetFrame(index + 1).GetMethod().ReflectedType.Name + Environment.NewLine;
                // Each deeper frame is indented two more spaces.
                prefix = "  " + prefix;
            }
            // Write log message to log file
            try
            {
                if (LoggerService != null)
                    LoggerService.WriteLog(DebugMessage);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
        }

        /// <summary>
        /// Adding a DEBUG Log to the Logfile
        /// </summary>
        /// <param name="Message"></param>
        /// <param name="Data"></param>
        [Conditional("DEBUG")]
        public static void PrintDebug(string Message, string Data = null)
        {
            // Print calls Replace on Data, so a null would throw inside Print's catch and the
            // entry would be lost without notice. Calls to this method, argument evaluation
            // included, are removed from builds without DEBUG defined.
            if (Data == null)
            {
                Data = string.Empty;
            }

            Print(Message, Data, true);
        }

        /// <summary>
        /// Adding a PROD Log to the Logfile
        /// </summary>
        /// <param name="Message"></param>
        /// <param name="Data"></param>
        public static void PrintLog(string Message, string Data = null)
        {
            // Same null handling as PrintDebug, but this method stays in every build.
            if (Data == null)
            {
                Data = string.Empty;
            }

            Print(Message, Data, false);
        }

        /// <summary>
        /// Adding a Debug Log to the Logfile
        /// </summary>
        /// <param name="Message"></param>
        /// <param name="Data"></param>
        /// <param name="debugMode"></param>
        static void Print(string Message, string Data, bool debugMode)
        {
            // Line breaks in Data become spaces so each entry's data stays on one line. Any
            // failure here is swallowed and the entry is dropped.
            try
            {
                // create the log message
                string LogMessage = string.Format(@"[{0:yyyy-MM-dd HH:mm:ss.ffff}]{1}{2}" + "\r\n",
                    DateTime.Now,
                    Message != string.Empty ? " " + Message : string.Empty,
                    Data != string.Empty ? "\r\n                            Data: " + Data.Replace("\r", " ").Replace("\n", " ") : string.Empty);

                // Add prefix for debug message
                if (debugMode)
                {
                    // The one-character prefix, "D" here or a space below, keeps the timestamp in
                    // the same column for debug and normal entries.
                    LogMessage = "D" + LogMessage;
                }
                else
                {
                    LogMessage = " " + LogMessage;
                }

                // Write log entry to a log file
                if (LoggerService != null)
                    LoggerService.WriteLog(LogMessage);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Logging raw String for Example for protocol development (Serial, TCPIP, Modbus)
        /// </summary>
        /// <param name="Message">Raw Message</param>
        [Conditional("DEBUG")]
        public static void PrintRaw(string Message)
        {
            // Remove \r\n on end of string, LoggerService prints one
            if (Message.EndsWith("\r\n"))
                Message = Message.Substring(0, Message.Length - 2);

            // Write raw message as debug message in log file 
            if (LoggerService != null)
                LoggerService.WriteLog("D" + Message);
        }

        /// <summary>
        /// Gets a logger instance from ServiceLocator
        /// </summary>
        private static LogService LoggerService
        {
            get
            {
                try
                {
                    // Returns null until the container holds services, and on any lookup failure,
                    // so messages logged before registration are discarded instead of thrown. The
                    // service is looked up again on every access.
                    if (Ioc.Container.ServicesCount == 0)
                        return null;

                    return Ioc.Container.GetService<LogService>();
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }
    }
}
