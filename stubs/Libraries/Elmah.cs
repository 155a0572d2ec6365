// Stands in for ELMAH (Elmah namespace): the error signal and error log the program calls, writing to a file.
using System;
using System.Configuration;
using System.IO;

namespace Elmah
{
    public class Error
    {
        internal readonly DateTime Time = DateTime.Now;
        internal readonly Exception Exception;

        public Error(Exception e)
        {
            Exception = e;
        }
    }

    public class ErrorLog
    {
        private static readonly ErrorLog default_ = new ErrorLog();
        private static readonly object lock_ = new object();

        /// <summary>Log in folder appSettings["ElmahLogPath"] (file elmah.log), standard error when not set.</summary>
        public static ErrorLog GetDefault(object context)
        {
            // Ignores the context and returns one shared file-or-stderr log, unlike ELMAH, which
            // builds the log its configuration names.
            return default_;
        }

        public void Log(Error error)
        {
            string entry = $"{error.Time:yyyy-MM-dd HH:mm:ss.fff} {error.Exception}";
            string folder = ConfigurationManager.AppSettings["ElmahLogPath"];
            lock (lock_)
            {
                if (string.IsNullOrEmpty(folder))
                {
                    Console.Error.WriteLine(entry);
                    return;
                }
                Directory.CreateDirectory(folder);
                File.AppendAllText(Path.Combine(folder, "elmah.log"), entry + Environment.NewLine);
            }
        }
    }

    public class ErrorSignal
    {
        private static readonly ErrorSignal signal_ = new ErrorSignal();

        public static ErrorSignal FromCurrentContext()
        {
            return signal_;
        }

        public void Raise(Exception e)
        {
            ErrorLog.GetDefault(null).Log(new Error(e));
        }
    }
}
