/*
 * Reads the "Debuglevel" app setting once, in the static constructor, and exposes it as a
 * read-only integer. A missing or non-numeric setting gives 0, which turns debug logging off.
 */
using System.Configuration;

namespace BralaLor
{
    public static class Global
    {
        private static int debuglevel_;

        static Global()
        {
            if ( int.TryParse( ConfigurationManager.AppSettings["Debuglevel"] , out int level ) )
            {
                debuglevel_ = level;
            }
            else
            {
                debuglevel_ = 0;
            }
        }

        public static int Debuglevel
        {
            get
            {
                return debuglevel_;
            }
        }
    }
}
