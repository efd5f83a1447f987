using System;

using Microsoft.Practices.EnterpriseLibrary.Logging;


namespace MideVio.Neo.SharedLibrary
{
    /// <summary>
    /// An optimizer message: a text with the severity it is logged under. The message resources
    /// hold it as "severity|text".
    /// </summary>
    public class AppMessage
    {
        private readonly Severity severity;

        private readonly string text;

        private AppMessage( Severity severity, string text )
        {
            this.severity = severity;
            this.text = text;
        }

        public Severity Severity
        {
            get { return severity; }
        }

        public string Text
        {
            get { return text; }
        }

        /// <summary>
        /// Splits a message text at its first '|' into the severity name and the text.
        /// </summary>
        /// <param name="message">The text, as "severity|text".</param>
        /// <returns>The message.</returns>
        public static AppMessage Parse( string message )
        {
            // An unknown severity name, or a text with no '|', throws.
            string[] parts = message.Split( new char[] { '|' }, 2 );
            return new AppMessage( ( Severity )Enum.Parse( typeof( Severity ), parts[ 0 ] ), parts[ 1 ] );
        }

        public override string ToString()
        {
            return text;
        }
    }
}
