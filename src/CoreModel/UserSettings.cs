using System;
using System.IO;

namespace CoreModel
{
    /// <summary>
    /// The host's choices that Steel_db reads: the section database ("US15" or "EU") and the one
    /// connection string to the database beside the running program.
    /// </summary>
    public static class UserSettings
    {
        public static string SectionDatabase { get; set; } = "US15";

        public static string ConnectionString
        {
            get { return "Driver=SQLite3;Database=" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AISCdatabase.db"); }
        }
    }
}
