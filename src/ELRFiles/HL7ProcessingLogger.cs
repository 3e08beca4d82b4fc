/*
 * Appends timestamped entries to a log file named after a processed file and echoes each message
 * to the injected ILogger at debug level. ArchiveLogFile later moves that file into a "Log" folder
 * beside it. The ELR file directory is read from configuration when the logger is built. Each
 * write opens, appends to and closes the file, so no handle is held between calls.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Requests;
using Microsoft.Extensions.Logging;
using System;
using System.IO;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.ELRFiles
{
    public class HL7ProcessingLogger : IHL7Logger
    {
        /// <summary>
        /// The log path is the given name plus ".log", so "batch01.hl7" logs to "batch01.hl7.log";
        /// a relative name resolves against the current directory.
        /// </summary>
        public HL7ProcessingLogger(string filename, ILogger<HL7ProcessingLogger> logger,
            IAppConfigurationSimple config)
        {
            Logger = logger;
            logfile = filename + ".log";

            ELRFilesDirectory = config.GetByKey(
                    SimpleRequest.ToSimpleRequest(AppConfigKeys.ELR_ELRFilePath))
                .CheckErrorAndThrow()
                .AppValue;
        }

        private ILogger Logger { get; }

        public string ELRFilesDirectory = string.Empty;

        /// <summary>
        /// Writes to the path passed in rather than logfile; File.AppendText creates the file when
        /// it is missing.
        /// </summary>
        public void writeFileMessage(string logFilePath, string message)
        {
            Logger.LogDebug(message);
            using (var w = File.AppendText(logFilePath))
            {
                Log(message, w);
                w.Close();
            }
        }

        public void LogMessage(string message)
        {
            Logger.LogDebug(message);
            using (var w = File.AppendText(logfile))
            {
                Log(message, w);
                w.Close();
            }
        }

        public string logfile;

        /// <summary>
        /// Does the same as LogMessage.
        /// </summary>
        public void LogFileMessage(string message)
        {
            Logger.LogDebug(message);
            using (var w = File.AppendText(logfile))
            {
                Log(message, w);
                w.Close();
            }
        }

        /// <summary>
        /// Moves logfile into a Log folder in its own directory, for example "in/a.log" to
        /// "in/Log/a.log". When that name is taken it tries a.log_0, a.log_1 and so on, using the
        /// first free one. A missing log file is left alone, and an IOException leaves the file
        /// where it was.
        /// </summary>
        public void ArchiveLogFile()
        {
            try
            {
                var filename = GetFileName(logfile);
                if (File.Exists(logfile))
                {
                    var finfo = new FileInfo(logfile);
                    var path = Path.Combine(finfo.DirectoryName, "Log");
                    var newLocation = Path.Combine(path, filename);
                    if (!File.Exists(newLocation))
                    {
                        if (!Directory.Exists(path))
                            Directory.CreateDirectory(path); //Create directory if it doesn't exist

                        File.Move(logfile, newLocation); //move the file
                    }
                    else
                    {
                        var i = 0;
                        while (File.Exists(Path.Combine(path, filename + "_" + i)))
                            i++;

                        File.Move(logfile, Path.Combine(path, filename + "_" + i)); //move the file
                    }
                }
            }
            catch (IOException)
            {
            }
        }

        /// <summary>
        /// Each entry is a blank line, a header with the local long time and date, the message line
        /// and a dashed rule.
        /// </summary>
        private void Log(string logMessage, TextWriter w)
        {
            w.Write( "\r\nLOG ENTRY : ");
            w.WriteLine("{0} {1}", DateTime.Now.ToLongTimeString(), DateTime.Now.ToLongDateString());
            w.WriteLine("          : {0}", logMessage);
            w.WriteLine("-------------------------------------------------------------------");
            // Update the underlying file.
            w.Flush();
        }

        /// <summary>
        /// Echoes each line of the reader to the console, then closes the reader, so the caller
        /// cannot read from it afterwards.
        /// </summary>
        public void DumpLog(StreamReader r)
        {
            string line;
            while ((line = r.ReadLine()) != null)
                Console.WriteLine(line);
            r.Close();
        }

        /// <summary>
        /// Returns the text after the last separator, testing "/" first: "a/b\c.log" gives
        /// "b\c.log", and "c.log" comes back unchanged.
        /// </summary>
        private string GetFileName(string hrefLink)
        {
            if (hrefLink.Contains("/"))
            {
                var parts = hrefLink.Split('/');
                if (parts.Length != 0)
                    return parts[parts.Length - 1];
                else
                    return hrefLink;
            }

            if (hrefLink.Contains("\\"))
            {
                var parts = hrefLink.Split('\\');
                if (parts.Length != 0)
                    return parts[parts.Length - 1];
                else
                    return hrefLink;
            }

            return hrefLink;
        }
    }
}
