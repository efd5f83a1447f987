// Stand-in for the Enterprise Library Common block, written from the shared library's calls:
// the name-keyed DataCollection its configuration collections derive from, and ArgumentValidation.
using System;
using System.Collections;
using System.Collections.Specialized;

namespace Microsoft.Practices.EnterpriseLibrary.Common
{
    /// <summary>
    /// A collection of items kept under their names. Enumerating it, or copying it, gives the items.
    /// </summary>
    [Serializable]
    public abstract class DataCollection : NameObjectCollectionBase
    {
        public object this[int index]
        {
            get { return BaseGet( index ); }
        }

        public object this[string name]
        {
            get { return BaseGet( name ); }
        }

        public void CopyTo( Array array, int index )
        {
            BaseGetAllValues().CopyTo( array, index );
        }

        public override IEnumerator GetEnumerator()
        {
            return BaseGetAllValues().GetEnumerator();
        }
    }

    /// <summary>
    /// Argument checks that throw when a reference is missing.
    /// </summary>
    public static class ArgumentValidation
    {
        public static void CheckForNullReference( object variable, string variableName )
        {
            if( variable == null )
                throw new ArgumentNullException( variableName );
        }

        public static void CheckForInvalidNullNameReference( string name, string messageName )
        {
            if( name == null )
                throw new InvalidOperationException( "An item of " + messageName + " has no name." );
        }
    }
}
