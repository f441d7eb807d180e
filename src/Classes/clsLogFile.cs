/*
 * Writes timestamped entries to text files in the configured today's-log folder, passes each entry
 * to an optional delegate, and reports its own failures to the Windows event log. All state is
 * static and shared. The first write moves earlier zlog files into the old-log folder. One
 * StreamWriter then stays open until more than 100 messages have gone into it, and the next write
 * starts a new file. toLog filters by settings and level, while toLogError builds a parameter dump
 * and writes it at level 1 without those filters.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Diagnostics;
using System.Windows.Forms;

namespace WindowsApplication.Classes
{
    class clsLogFile
    {
        /// <summary>
        /// Public hook for forwarding entries; while it is null, entries go only to the file.
        /// </summary>
        public delegate void delegateSubmitLog(string message, bool reset, int level);
        public static delegateSubmitLog submitLog;
        /// <summary>
        /// Counts entries since the current file was opened and returns to 0 when that file is
        /// closed.
        /// </summary>
        private static int messagesInFile = 0;
        private static StreamWriter logFile;
        private static Random rnd = new Random(4);
        /// <summary>
        /// Incremented before each new file is created, so the first file name ends in 2 and the
        /// next in 3.
        /// </summary>
        private static int logFileNumber = 1;
        private static bool isOldLogsRemoved = false;
        public static void removeOldLogs()
        {
            try
            {
                // Set before any work, so the move is tried at most once per process even if it
                // throws.
                isOldLogsRemoved = true;
                {
                    string sourcePath = WindowsApplication.Properties.Settings.Default.LogFolderTodays;
                    string destPath = WindowsApplication.Properties.Settings.Default.LogFolderOld;

                    if (!Directory.Exists(destPath))
                    {
                        Directory.CreateDirectory(destPath);   //Creating not exists directory
                    }
                    if (!Directory.Exists(sourcePath))
                    {
                        Directory.CreateDirectory(sourcePath);
                    }

                    if (Directory.Exists(sourcePath))
                    {
                        string[] files = Directory.GetFiles(sourcePath);

                        foreach (string s in files)
                        {
                            // Use static Path methods to extract only the file name from the path.
                            string fileName = System.IO.Path.GetFileName(s);

                            // Matches the zlogFile names created below, but any other file whose
                            // name contains zlog is moved too.
                            if (fileName.Contains("zlog"))
                            {
                                string destFile = System.IO.Path.Combine(destPath, fileName);
                                // If a move throws, for example because the old folder already has
                                // that name, the loop ends and the remaining files stay.
                                File.Move(s, destFile);
                            }
                        }
                    }
                    else
                    {
                        System.Console.WriteLine("Source path does not exist!");
                    }
                }
            }
            catch
            {
            }
        }
        private static void toLogInternal(string message, int level)
        {
            try
            {
                {
                    if (!isOldLogsRemoved)
                    {
                        removeOldLogs();
                    }
                    messagesInFile++;


                    if (logFile != null)
                    {
                        // Each entry is a blank line, the padded 12-hour time such as 03:07:45 PM,
                        // and then the message.
                        logFile.WriteLine(System.Environment.NewLine + "                          " + string.Format("{0:hh:mm:ss tt}", DateTime.Now) + System.Environment.NewLine + message);
                    }
                    else
                    {
                        logFileNumber++;
                        // The name holds the date, the time to the second and the file number, so
                        // files opened in the same second still differ.
                        logFile = new StreamWriter((WindowsApplication.Properties.Settings.Default.LogFolderTodays + @"\zlogFile" + string.Format("{0:yyyy-MM-dd hhmmss}", DateTime.Now) + " " + logFileNumber + ".txt"));
                        logFile.WriteLine(Application.UserAppDataPath);
                        logFile.WriteLine(System.Environment.NewLine + "                          " + string.Format("{0:hh:mm:ss tt}", DateTime.Now) + System.Environment.NewLine + message);
                    }
                    // Flushing after every entry keeps the file current if the process stops
                    // before closeLog.
                    logFile.Flush();
                    // Because the test is greater than 100, a file holds 101 entries; closing sets
                    // logFile to null so the next call opens a new file.
                    if (messagesInFile > 100)
                    {
                        closeLog();
                        messagesInFile = 0;
                    }
                    if (submitLog != null)
                    {
                        // Invoked asynchronously, so the caller doesn't wait for the subscriber.
                        submitLog.BeginInvoke(message, false, level, null, null);
                    }
                }
            }
            catch (Exception ex)
            {
                try
                {
                    // If the event log also fails, the error is dropped.
                    toEventLog(ex.ToString());
                }
                catch
                {
                }
            }
        }
        public static void toLog(int level, string message)
        {
            // When errors-only logging is on, every toLog call is dropped; otherwise lower levels
            // pass more often.
            if (!WindowsApplication.Properties.Settings.Default.isLogErrorsOnly)
            {
                if (level <= WindowsApplication.Properties.Settings.Default.LogMessageLevel)
                {
                    toLogInternal(message, level);
                }
            }
        }

        public static void toLogError(MethodBase method, Exception ex, params object[] values)
        {
            try
            {
                ParameterInfo[] parameters = method.GetParameters();
                // Two slots per parameter hold the name and the value. For Foo(int a, string b)
                // with values (5), args is [a, 5, b, null].
                object[] args = new object[2 * parameters.Length];

                string s = "Error in " + method.Name + "(";
                for (int i = 0, j = 0; i < parameters.Length; i++, j += 2)
                {
                    s += "{" + j + "}={" + (j + 1) + "}, ";

                    args[j] = parameters[i].Name;
                    if (i < values.Length) args[j + 1] = values[i];
                }

                s += Environment.NewLine + "exception=" + ex.Message + ")";
                s += Environment.NewLine + "stack=" + ex.ToString() + ")";
                toLogInternal(string.Format(s, args), 1);
            }
            catch (Exception ex1)
            {
                // These go through the level filter at 5, so they are written only if the settings
                // allow that level.
                toLog(5, ex.ToString());
                toLog(5, ex1.ToString());
            }
        }



        public static void closeLog()
        {
            try
            {
                // If no file is open, the exception from Close is swallowed.
                logFile.Close();
                logFile = null;
            }
            catch (Exception e)
            { }

        }
        public static void toEventLog(string message)
        {
            // Create the source, if it does not already exist.
            string sourceName = "VOTS";
            string logName = "Application";
            if (!EventLog.SourceExists(sourceName))
                EventLog.CreateEventSource(sourceName, logName);

            // Write an informational entry to the event log.
            EventLog.WriteEntry(sourceName, message);

            // Each call writes two entries: an informational one and then an error with event ID
            // 234.
            EventLog.WriteEntry(sourceName, message, EventLogEntryType.Error, 234);
        }
    }
}
