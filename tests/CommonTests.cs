/*
 * Checks the static helpers: mapping empty values to DBNull, rounding to four places, the
 * parameter checks that throw with resource texts, and how WriteLog turns a context into log
 * properties. The logging test reads back the last two lines of the category's log file in the
 * application's base directory, where entries are appended as fields joined by " | ".
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;

using Microsoft.Practices.EnterpriseLibrary.Logging;
using Xunit;


namespace MideVio.Neo.SharedLibrary.Tests
{
    public class CommonTests
    {
        [Fact]
        public void MakeDbNullMapsEmptyValuesAndKeepsTheRest()
        {
            // Null, whitespace-only strings, a long zero, any time on 1900-01-01, and
            // DateTime.MinValue all map to DBNull.
            Assert.Equal( DBNull.Value, Common.MakeDbNull( null ) );
            Assert.Equal( DBNull.Value, Common.MakeDbNull( "  " ) );
            Assert.Equal( DBNull.Value, Common.MakeDbNull( 0L ) );
            Assert.Equal( DBNull.Value, Common.MakeDbNull( new DateTime( 1900, 1, 1, 13, 5, 0 ) ) );
            Assert.Equal( DBNull.Value, Common.MakeDbNull( DateTime.MinValue ) );

            // A string that is not blank is returned unchanged, surrounding spaces included.
            Assert.Equal( " a ", Common.MakeDbNull( " a " ) );
            Assert.Equal( 7, Common.MakeDbNull( 7 ) );
            // The int 7 and the double zero pass through, so among the zeros tested only the long
            // zero maps to DBNull.
            Assert.Equal( 0.0, Common.MakeDbNull( 0.0 ) );
            // The next day is kept, so only the date 1900-01-01 counts as empty, whatever its
            // time.
            Assert.Equal( new DateTime( 1900, 1, 2 ), Common.MakeDbNull( new DateTime( 1900, 1, 2 ) ) );
        }

        [Fact]
        public void RoundDoubleValueKeepsFourPlacesAndRoundsMidpointsToEven()
        {
            // 0.03125 and 0.09375 are exact binary midpoints: 0.0312|5 goes down to the even 2,
            // while 0.0937|5 goes up from the odd 7 to 8.
            Assert.Equal( 0.0312, Common.RoundDoubleValue( 0.03125 ) );
            Assert.Equal( 0.0938, Common.RoundDoubleValue( 0.09375 ) );
        }

        [Fact]
        public void ParameterChecksPassGoodValuesAndThrowWithTheirTexts()
        {
            // A non-null value returns false instead of throwing.
            Assert.False( Common.IsMethodParameterNull( "Plan", "request", "R-1" ) );
            // Contains is used because ArgumentNullException appends the parameter name to the
            // message.
            Assert.Contains( StringResources.SharedLibrary_Common_NullValueNotAllowed( "request", "Plan" ),
                Assert.Throws<ArgumentNullException>( () => Common.IsMethodParameterNull( "Plan", "request", null ) ).Message );

            Assert.True( Common.IsMethodParameterCorrectType( "Plan", "error", new ArgumentException(), typeof( ArgumentException ) ) );
            // ArgumentNullException passes against ArgumentException, its base class.
            Assert.True( Common.IsMethodParameterCorrectType( "Plan", "error", new ArgumentNullException(), typeof( ArgumentException ) ) );
            // Against SystemException, which is further up the same chain, it throws, so the check
            // does not accept every base type.
            Assert.Equal( StringResources.SharedLibrary_Common_IncorrectType( "error", "Plan", typeof( SystemException ).ToString() ),
                Assert.Throws<ArgumentException>( () => Common.IsMethodParameterCorrectType( "Plan", "error", new ArgumentNullException(), typeof( SystemException ) ) ).Message );
        }

        [Fact]
        public void WriteLogAddsTheContextValuesThatAreSet()
        {
            // The first value is blank, and the reference id is never set; the test expects
            // neither to appear as a property.
            InstanceContextInfo context = new InstanceContextInfo( " ", "MSG-1", "Ann Lee", "Plant A", "P-7" );
            // A value set after construction is also written, as OperationID.
            context.PlanningOperationId = "OP-3";
            Hashtable properties = new Hashtable();
            properties[ "Step" ] = "load";

            Common.WriteLog( context, "Plan loaded", Common.LOG_CATEGORY_REQUEST_PROCESSOR, 2, 100, Severity.Information, "Plan", properties );
            Common.WriteLog( null, "Plan saved", Common.LOG_CATEGORY_REQUEST_PROCESSOR, 2, 101, Severity.Warning, "Plan", properties );

            // The file is only ever appended to, so earlier runs leave lines above; just the two
            // entries written here are taken.
            string[] entries = File.ReadAllLines( Path.Combine( AppContext.BaseDirectory, Common.LOG_CATEGORY_REQUEST_PROCESSOR + ".log" ) ).TakeLast( 2 ).ToArray();
            string[] withContext = entries[ 0 ].Split( " | " );
            Assert.Contains( "Plan loaded", withContext );
            foreach( string property in new[] { "Step=load", "RequestMessageId=MSG-1", "UserFullName=Ann Lee", "PlantName=Plant A", "PlantID=P-7", "OperationID=OP-3" } )
                Assert.Contains( property, withContext );
            // The blank log file name and the unset reference id are left out entirely, not
            // written as empty values.
            Assert.DoesNotContain( withContext, field => field.StartsWith( "LogFileName=" ) || field.StartsWith( "RefMessageId=" ) );

            string[] withoutContext = entries[ 1 ].Split( " | " );
            Assert.Contains( "Plan saved", withoutContext );
            // With a null context only the passed properties follow the standard fields, so
            // "Step=load" is the last field.
            Assert.Equal( "Step=load", withoutContext.Last() );
            Assert.DoesNotContain( withoutContext, field => field.StartsWith( "RequestMessageId=" ) );
        }
    }
}
