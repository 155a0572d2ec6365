/*
 * Provides shared helpers for three jobs: checking animal ID codes, mapping DataTable rows onto
 * objects, and writing log messages. Animal ID checks turn a numeric animal type into an
 * `AnimalType` value and pass the work to `CalvaDorID`. The debug logging overloads check
 * `Global.Debuglevel` before calling `Log`, which records each message as an Elmah error entry.
 * `KvsLogfileName` builds per-user log file names from user names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.IO;
using System.Linq.Expressions;
using System.Text.RegularExpressions;
using System.Web;
using CalvaDorCore.Models;
using CalvaDorCore.Services;


namespace BralaLor.Core
{
    /// <summary>
    /// Utils.
    /// </summary>
    public static class Utils
    {
        /// <summary>
        /// Only codes 1 to 4 map to Cattle, Sheep, Goat and Pig. Any other code returns false
        /// without calling the checker, and the ref arguments stay untouched. The ref parameters
        /// are passed straight through, so any values the checker writes back reach the caller.
        /// </summary>
        public static bool CheckIdCode(ref string countryCode, ref string lifeCode, ref string foutCode, ref string workNumber, int irAnimaltype)
        {
            CalvaDorID idChecker = new CalvaDorID();
            AnimalType animalType;
            switch (irAnimaltype)
            {
                case 1:
                    animalType = AnimalType.Cattle;
                    break;
                case 2:
                    animalType = AnimalType.Sheep;
                    break;
                case 3:
                    animalType = AnimalType.Goat;
                    break;
                case 4:
                    animalType = AnimalType.Pig;
                    break;
                default:
                    return false;
            }
            return idChecker.CheckIDCode(ref countryCode, ref lifeCode, animalType, ref workNumber, ref foutCode);
        }

        #region use ToList ORM like functionality on DataRowCollections
        #endregion
        /// <summary>
        /// Converts a DataRowCollection into a List of type T which has a default constructor.
        /// In the dictionary, keys are the propertiy names, values are the corresponding column names.
        /// </summary>
        public static List<T> ToList<T>(this DataRowCollection dataRowCollection, Dictionary<string, string> propMapper = null) where T : new()
        {
            List<T> result = new List<T>();

            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(typeof(T));
            string key;
            string value;

            for (int i = 0; i < dataRowCollection.Count; i++)
            {
                DataRow row = dataRowCollection[i];
                T item = Activator.CreateInstance<T>();
                foreach (PropertyDescriptor prop in properties)
                {
                    // By default the column name is the property name in lower case. A
                    // `propMapper` entry, looked up by the exact property name, replaces it and is
                    // used as given.
                    key = prop.Name.ToLower();
                    if( propMapper!=null && propMapper.TryGetValue ( prop.Name , out value ) )
                    {
                        key = value;
                    }
                    // A value is copied only when the column exists and the cell's runtime type
                    // exactly matches the property type, with Nullable unwrapped. For example, an
                    // Int32 cell fills an `int?` property, but a DBNull cell or an Int64 cell is
                    // skipped, and the property keeps its default.
                    if ( row.Table.Columns.IndexOf(key)>=0  &&  row[key].GetType() == ( Nullable.GetUnderlyingType ( prop.PropertyType ) ?? prop.PropertyType ) )
                    {
                        prop.SetValue(item, row[key]);
                    }
                }
                result.Add(item);
            }
            return result;
        }


        #region Logging
        public static void DebugLog(string logMessage)
        {
            // only debug logging if log level is set in Global.Debuglevel
            if (Global.Debuglevel > 0) {
                Log(logMessage);
            }
        }

        public static void DebugLog(string logMessage, params object[] args)
        {
            // only debug logging if log level is set in Global.Debuglevel
            if ( Global.Debuglevel > 0 )
            {
                // After formatting, the message goes to the single-argument overload, which
                // repeats the `Debuglevel > 0` check.
                DebugLog(string.Format(logMessage, args));
            }
        }


        public static void DebugLog(int logLevel, string logMessage)
        {
            // send logMessage to Elmah log if Debuglevel >= log level
            if (Global.Debuglevel >= logLevel)
            {
                Log(logMessage);
            }
        }

        public static void DebugLog(int logLevel, string logMessage, params object[] args)
        {
            // only debug logging if log level is set in Global.Debuglevel
            if (Global.Debuglevel >= logLevel)
            {
                // This routes through `DebugLog(string)` rather than `Log`, so the `Debuglevel >
                // 0` check also applies on top of the level comparison.
                DebugLog(string.Format(logMessage, args));
            }
        }


        public static void Log(string logMessage)
        {

            // Any failure other than ArgumentNullException is swallowed, so logging never throws
            // back into the caller.
            try
            {
                // The text is wrapped in an Exception and raised against the current HTTP context,
                // so it appears in Elmah as an error entry.
                var elmahSignal = Elmah.ErrorSignal.FromCurrentContext();
                elmahSignal.Raise(new Exception(logMessage));
            }
            catch (ArgumentNullException)
            {
                // fallback if there is no current http context
                Elmah.ErrorLog.GetDefault(null).Log(new Elmah.Error(new Exception(logMessage)));
            }
            catch (Exception)
            {
            }
        }

        public static void Log(string logMessage, params object[] args)
        {
            Log(string.Format(logMessage, args));
        }

    }

    #endregion Logging

    public class KvsLogfileName
    {
        /// <summary>
        /// Builds one character class from every invalid file-name character, escaped. It is
        /// compiled once and shared by all calls.
        /// </summary>
        private static Regex sanitizeFileName_ = new Regex(string.Format("[{0}]", Regex.Escape(new string(Path.GetInvalidFileNameChars())))
                    , RegexOptions.Compiled);

        // Makes a logfilename with user name in it
        public static string GetKvsLogfileName(string userName)
        {
            // Each invalid character becomes an underscore, so the user name "dom\jan" gives
            // "KvsLog_dom_jan.txt".
            return "KvsLog_" + sanitizeFileName_.Replace(userName, "_") + ".txt" ; 
        }
    }
}
