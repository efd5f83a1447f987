/*
 * Checks the name-keyed namespace collection: lookup by name, null for an unknown name, an
 * ArgumentNullException for a null name, and an InvalidOperationException when adding an unnamed
 * item.
 */
using System;

using MideVio.Neo.SharedLibrary.Configuration;
using Xunit;


namespace MideVio.Neo.SharedLibrary.Tests
{
    public class ConfigurationDataTests
    {
        [Fact]
        public void CollectionFindsItemsByNameAndRefusesMissingNames()
        {
            NamespaceDataCollection namespaces = new NamespaceDataCollection();
            namespaces.Add( new NamespaceData( "Routes", "urn:routes" ) );

            Assert.Equal( "urn:routes", namespaces[ "Routes" ].Schema );
            Assert.Null( namespaces[ "Shifts" ] );
            Assert.Throws<ArgumentNullException>( () => namespaces[ null ] );
            Assert.Throws<InvalidOperationException>( () => namespaces.Add( new NamespaceData( null, "urn:none" ) ) );
        }
    }
}
