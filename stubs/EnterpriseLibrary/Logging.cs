// Stand-in for the Enterprise Library Logging block, written from the shared library's calls:
// Logger.Write appends each entry as one line of text to <category>.log in the application's base
// directory.
using System;
using System.Collections;
using System.IO;

namespace Microsoft.Practices.EnterpriseLibrary.Logging
{
    public enum Severity
    {
        Information,
        Warning,
        Error
    }

    public class LogEntry
    {
        internal readonly DateTime timeStamp = DateTime.Now;
        internal readonly object message;
        internal readonly string category;
        internal readonly int priority;
        internal readonly int eventId;
        internal readonly Severity severity;
        internal readonly string title;

        public LogEntry( object message, string category, int priority, int eventId, Severity severity, string title, IDictionary properties )
        {
            this.message = message;
            this.category = category;
            this.priority = priority;
            this.eventId = eventId;
            this.severity = severity;
            this.title = title;
            ExtendedProperties = properties == null ? new Hashtable() : new Hashtable( properties );
        }

        /// <summary>
        /// The properties passed in, and any added later; each is written as key=value.
        /// </summary>
        public IDictionary ExtendedProperties { get; }
    }

    public static class Logger
    {
        public static void Write( LogEntry entry )
        {
            string record = string.Join( " | ", entry.timeStamp.ToString( "o" ), entry.category, entry.severity, entry.priority, entry.eventId, entry.title, entry.message );
            foreach( DictionaryEntry property in entry.ExtendedProperties )
                record += " | " + property.Key + "=" + property.Value;
            File.AppendAllText( Path.Combine( AppContext.BaseDirectory, entry.category + ".log" ), record + Environment.NewLine );
        }
    }
}
