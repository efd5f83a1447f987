/*
 * Checks the resource class by reflection. Every public static property must give non-blank text.
 * Every public static method, called with generated arguments that are distinct from one another,
 * must return text that contains each of them. Together the properties and methods must number
 * exactly 152. A second test checks that optimizer messages carry the severity named in their
 * text.
 */
using System;
using System.Linq;
using System.Reflection;

using Microsoft.Practices.EnterpriseLibrary.Logging;
using Xunit;


namespace MideVio.Neo.SharedLibrary.Tests
{
    public class StringResourcesTests
    {
        [Fact]
        public void EveryMemberReturnsItsTextFilledWithItsArguments()
        {
            Type type = typeof( StringResources );
            int members = 0;
            // Properties returning messages go through Convert.ToString, which uses their text.
            foreach( PropertyInfo property in type.GetProperties( BindingFlags.Public | BindingFlags.Static ) )
            {
                Assert.False( string.IsNullOrWhiteSpace( Convert.ToString( property.GetValue( null ) ) ), property.Name );
                members++;
            }
            // DeclaredOnly leaves out inherited object methods, and the IsSpecialName filter
            // leaves out property getters.
            foreach( MethodInfo method in type.GetMethods( BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly ).Where( m => !m.IsSpecialName ) )
            {
                ParameterInfo[] parameters = method.GetParameters();
                object[] arguments = parameters.Select( p => ArgumentFor( p ) ).ToArray();
                string text = method.Invoke( null, arguments ).ToString();
                foreach( object argument in arguments )
                    Assert.True( text.Contains( argument.ToString() ), method.Name + ": " + argument + " not in " + text );
                members++;
            }
            // Adding or removing a resource member means updating this count.
            Assert.Equal( 152, members );
        }

        private static object ArgumentFor( ParameterInfo parameter )
        {
            // Each parameter gets its own value, for example 9100 and 9101 for two ints, so a
            // swapped or dropped argument shows up in the check.
            if( parameter.ParameterType == typeof( string ) )
                return "<" + parameter.Name + ">";
            if( parameter.ParameterType == typeof( int ) )
                return 9100 + parameter.Position;
            if( parameter.ParameterType == typeof( double ) )
                return 0.25 + parameter.Position;
            return parameter.Position % 2 == 0;
        }

        [Fact]
        public void OptimizerMessagesCarryTheSeverityOfTheirText()
        {
            AppMessage message = StringResources.Optimizer_DataValidator_NoRouteDetails( "R-17" );

            Assert.Equal( Severity.Error, message.Severity );
            Assert.Contains( "R-17", message.Text );
            Assert.Equal( Severity.Warning, StringResources.Optimizer_DataValidator_WarningFound.Severity );
            // "Fatal" is not a Severity name, so Enum.Parse throws an ArgumentException.
            Assert.Throws<ArgumentException>( () => AppMessage.Parse( "Fatal|Route R-17 is broken." ) );
        }
    }
}
