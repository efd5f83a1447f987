using System;

using Xunit;


namespace MideVio.Neo.SharedLibrary.Tests
{
    public class CommonTests
    {
        [Fact]
        public void MakeDbNullMapsEmptyValuesAndKeepsTheRest()
        {
            Assert.Equal( DBNull.Value, Common.MakeDbNull( null ) );
            Assert.Equal( DBNull.Value, Common.MakeDbNull( "  " ) );
            Assert.Equal( DBNull.Value, Common.MakeDbNull( 0L ) );
            Assert.Equal( DBNull.Value, Common.MakeDbNull( new DateTime( 1900, 1, 1, 13, 5, 0 ) ) );
            Assert.Equal( DBNull.Value, Common.MakeDbNull( DateTime.MinValue ) );

            Assert.Equal( " a ", Common.MakeDbNull( " a " ) );
            Assert.Equal( 7, Common.MakeDbNull( 7 ) );
            Assert.Equal( 0.0, Common.MakeDbNull( 0.0 ) );
            Assert.Equal( new DateTime( 1900, 1, 2 ), Common.MakeDbNull( new DateTime( 1900, 1, 2 ) ) );
        }

        [Fact]
        public void RoundDoubleValueKeepsFourPlacesAndRoundsMidpointsToEven()
        {
            Assert.Equal( 0.0312, Common.RoundDoubleValue( 0.03125 ) );
            Assert.Equal( 0.0938, Common.RoundDoubleValue( 0.09375 ) );
        }
    }
}
