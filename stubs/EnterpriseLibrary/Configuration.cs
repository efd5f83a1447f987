// Stand-in for the Enterprise Library Configuration block, written from the shared library's calls:
// a section is the file <section name>.config in the application's base directory, its root element
// named after the section with the section's type in the attribute "type", holding the section's
// object in XmlSerializer form.
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Microsoft.Practices.EnterpriseLibrary.Configuration
{
    public static class ConfigurationManager
    {
        /// <summary>
        /// Reads the section's file anew on every call and returns the object it holds.
        /// </summary>
        public static object GetConfiguration( string sectionName )
        {
            string path = GetSectionPath( sectionName );
            if( !File.Exists( path ) )
                throw new System.Configuration.ConfigurationException( "The configuration section '" + sectionName + "' was not found: " + path );

            XElement root = XElement.Load( path );
            Type type = Type.GetType( ( string )root.Attribute( "type" ), true );
            using( XmlReader reader = root.Elements().First().CreateReader() )
                return new XmlSerializer( type ).Deserialize( reader );
        }

        /// <summary>
        /// Writes the object to the section's file, so that the next read returns it.
        /// </summary>
        public static void WriteConfiguration( string sectionName, object value )
        {
            XDocument body = new XDocument();
            using( XmlWriter writer = body.CreateWriter() )
                new XmlSerializer( value.GetType() ).Serialize( writer, value );
            new XElement( sectionName, new XAttribute( "type", value.GetType().AssemblyQualifiedName ), body.Root ).Save( GetSectionPath( sectionName ) );
        }

        private static string GetSectionPath( string sectionName )
        {
            return Path.Combine( AppContext.BaseDirectory, sectionName + ".config" );
        }
    }
}
