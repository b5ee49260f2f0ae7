/*
 * Writes trace output to a log file. The constructor resolves the file path and publishes it to
 * POController.Config.LogFile. It then archives an existing file that is over the size limit under
 * a dated name, and opens the log for appending. Write and WriteLine flush after every call, and
 * they swallow every error, so logging problems never reach the caller. The size check runs only
 * in the constructor, so the file can grow past the limit during one run.
 */
using System;
using System.IO;
using System.Reflection;

namespace POProcessorInterface
{
    public class RollOverTextWriter : System.Diagnostics.TraceListener
    {
        /// <summary>
        /// 2097152 bytes is 2 × 1024 × 1024, that is 2 MiB.
        /// </summary>
        private const long _maxFileSize = 2097152L;

        private string _fileName;
        private DateTime _currentDate;
        private StreamWriter _traceWriter;

        public RollOverTextWriter(string fileName)
        {
            try
            {
                _fileName = fileName;

                try { _fileName = Environment.ExpandEnvironmentVariables(_fileName); }
                catch (Exception) { /*Unhandled*/ }

                // Only a name without a backslash is relocated. For example, "trace.log" becomes
                // "trace.log" inside the directory of the executing assembly. If that fails, the
                // original argument is restored, without environment variable expansion.
                if (!_fileName.Contains(@"\"))
                {
                    try
                    {
                        _fileName = Path.GetFileName(_fileName);
                        // CodeBase is a file URI whose path is escaped. Unescaping turns sequences
                        // such as %20 back into spaces before the directory is taken.
                        UriBuilder uri = new UriBuilder(Assembly.GetExecutingAssembly().CodeBase);
                        string path = Path.GetDirectoryName(Uri.UnescapeDataString(uri.Path));
                        _fileName = Path.Combine(path, _fileName);
                    }
                    catch (Exception) {
                        _fileName = fileName;
                    }
                }



                try
                {
                    POController.Config.LogFile = _fileName;
                }
                catch (Exception ex) { }

                // Any failure from here on is caught by the outer catch and leaves _traceWriter
                // null. Write and WriteLine then fail inside their own try blocks and drop the
                // text.
                Directory.CreateDirectory(Path.GetDirectoryName(_fileName));

                FileInfo fi = new FileInfo(_fileName);
                if (fi.Exists && fi.Length > _maxFileSize)
                {
                    string filename = generateFilename();
                    FileInfo archiveFileInfo = new FileInfo(filename);
                    // FileInfo.MoveTo throws when the target exists, so a same-day archive is
                    // deleted first. A second rollover on the same day therefore overwrites the
                    // earlier archive.
                    if (archiveFileInfo.Exists)
                    {
                        archiveFileInfo.Delete();
                    }

                    fi.MoveTo(filename);
                }

                // The true argument opens the file in append mode, so entries are kept across
                // restarts until the next rollover.
                _traceWriter = new StreamWriter(_fileName, true);
            }
            catch (Exception ex) { }
        }


        public override void Write(string value)
        {
            try
            {
                _traceWriter.Write(value);
                _traceWriter.Flush();
            }
            catch (Exception ex) { /*suppress exceptions so this doesn't blow up our app*/}
        }

        public override void WriteLine(string value)
        {
            try
            {
                // The prefix uses the current culture's short date and short time formats, so its
                // layout varies by machine settings.
                _traceWriter.WriteLine("[" + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString() + "] " + value);
                _traceWriter.Flush();
            }
            catch (Exception ex) { /*suppress exceptions so this doesn't blow up our app*/}
        }

        private string generateFilename()
        {
            // The archive name inserts today's date as yyyyMMdd before the extension. For example,
            // "app.log" becomes "app_" plus that date plus ".log" in the same directory.
            _currentDate = DateTime.Today;
            return Path.Combine(Path.GetDirectoryName(_fileName), Path.GetFileNameWithoutExtension(_fileName) + "_" + _currentDate.ToString("yyyyMMdd") + Path.GetExtension(_fileName));
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                // The writer is closed only on an explicit dispose, not during finalisation.
                if (disposing) _traceWriter.Close();
            }
            catch (Exception ex) { /*suppress exceptions so this doesn't blow up our app*/}
        }
    }
}
