/*
 * Checks reading the processor settings section, the keyed lookups into it, saving it and reading
 * it back, the app settings reader, and the range checks on the solver parameters. The section
 * lives in a file in the application's base directory. The save test overwrites that file and
 * restores its original bytes afterwards, because the other tests assert the shipped values.
 * Parallel runs are turned off so that no test reads the file while it is overwritten.
 */
using System;
using System.Configuration;
using System.IO;

using MideVio.Neo.SharedLibrary.Configuration;
using Xunit;

// The settings tests write the section file that every other test reads.
[assembly: CollectionBehavior( DisableTestParallelization = true )]


namespace MideVio.Neo.SharedLibrary.Tests
{
    public class ProcessorSettingsTests
    {
        [Fact]
        public void GetProcessorSettingsReadsTheShippedSection()
        {
            // The whole section is deserialized anew from the shipped file on every call.
            ProcessorSettings settings = ProcessorConfigurationView.GetProcessorSettings();

            Assert.Equal( "en", settings.AppLanguage );
            // The shipped section holds 19 namespace entries.
            Assert.Equal( 19, settings.Namespaces.Count );
            // The keyed collections are indexed by the same key constants that the lookup methods
            // take.
            Assert.Equal( "neorequest", settings.MessageQueues[ ProcessorSettings.KEY_MESSAGE_QUEUE_REQUEST ].QueueName );
            Assert.Equal( 60000, settings.TimerIntervals[ ProcessorSettings.KEY_TIMER_INTERVAL_PLAN_PROCESSOR ].Interval );
            Assert.Equal( PriorityType.None, settings.CompanyInfo.Priority );
            Assert.Equal( 0.5, settings.CplexParameters.IntegralityTolerance );
            Assert.Equal( 1, settings.CplexParameters.NumberOfCPUs );
        }

        [Fact]
        public void LookupsFindEntriesByKeyAndRejectUnknownKeys()
        {
            Assert.Equal( "urn:midevio:neo:Routes", ProcessorConfigurationView.GetNamespaceData( ProcessorSettings.KEY_NAMESPACE_ROUTES ).Schema );
            Assert.Equal( @".\private$\neoinfo", ProcessorConfigurationView.GetMsmqData( ProcessorSettings.KEY_MESSAGE_QUEUE_INFO ).Path );
            Assert.Equal( "NeoAbortProcessor", ProcessorConfigurationView.GetTimerIntervalData( ProcessorSettings.KEY_TIMER_INTERVAL_ABORT_PROCESSOR ).ServiceName );

            // All three lookups throw a ConfigurationException whose message is the same
            // missing-data text naming the key.
            string missing = StringResources.SharedLibrary_Common_MissingConfigData( "Nowhere" );
            Assert.Equal( missing, Assert.Throws<ConfigurationException>( () => ProcessorConfigurationView.GetNamespaceData( "Nowhere" ) ).Message );
            Assert.Equal( missing, Assert.Throws<ConfigurationException>( () => ProcessorConfigurationView.GetMsmqData( "Nowhere" ) ).Message );
            Assert.Equal( missing, Assert.Throws<ConfigurationException>( () => ProcessorConfigurationView.GetTimerIntervalData( "Nowhere" ) ).Message );
        }

        [Fact]
        public void SavedSettingsAreReadBack()
        {
            // Only the version (first) and the make-to-stock order id (last) of these positional
            // values are asserted after the read.
            ProcessorSettings settings = new ProcessorSettings( "2.1", "en", DataSourceType.XMLFile, "urn:schema", "logs", "in", "out", "MTS" );
            settings.Namespaces.Add( new NamespaceData( ProcessorSettings.KEY_NAMESPACE_DEMANDS, "urn:demands" ) );
            settings.MessageQueues.Add( new MsmqData( ProcessorSettings.KEY_MESSAGE_QUEUE_ABORT, @".\private$\abort", "abort", @"host\private$\abort" ) );
            settings.TimerIntervals.Add( new TimerIntervalData( ProcessorSettings.KEY_TIMER_INTERVAL_INFO_PROCESSOR, 2500, "Info" ) );
            settings.CompanyInfo = new CompanyData( "MV01", true, OrderFulfillmentRuleType.Undefined, PriorityType.None );
            settings.CplexParameters = new CplexData( "cplex-tmp", true, 2048, 0.01, 4, SolverEmphasis.Balanced );

            // The section file is named after the section, so this is the file that the save
            // overwrites.
            string path = Path.Combine( AppContext.BaseDirectory, ProcessorSettings.SectionName + ".config" );
            // The original bytes are kept so that the finally block can restore them even if the
            // save or the read throws.
            byte[] shipped = File.ReadAllBytes( path );
            ProcessorSettings read;
            try
            {
                // The save writes the settings to the section file, so the next read returns them
                // instead of the shipped values.
                Common.SaveConfigurationData( settings );
                read = ProcessorConfigurationView.GetProcessorSettings();
            }
            finally
            {
                File.WriteAllBytes( path, shipped );
            }

            // Assertions run only after the file has been restored, so a failing assertion cannot
            // leave the test settings in place.
            Assert.Equal( "2.1", read.VersionInfo );
            Assert.Equal( "MTS", read.OrderIdForMakeToStock );
            Assert.Equal( "urn:demands", read.Namespaces[ ProcessorSettings.KEY_NAMESPACE_DEMANDS ].Schema );
            Assert.Equal( @"host\private$\abort", read.MessageQueues[ ProcessorSettings.KEY_MESSAGE_QUEUE_ABORT ].FriendlyPath );
            Assert.Equal( 2500, read.TimerIntervals[ ProcessorSettings.KEY_TIMER_INTERVAL_INFO_PROCESSOR ].Interval );
            Assert.Equal( "MV01", read.CompanyInfo.CompanyCode );
            Assert.True( read.CompanyInfo.IsTraceableOrders );
            Assert.Equal( "cplex-tmp", read.CplexParameters.TempFilePath );
            Assert.True( read.CplexParameters.UseTempFileCompression );
            Assert.Equal( 2048, read.CplexParameters.MaxMemoryLimit );
            Assert.Equal( 0.01, read.CplexParameters.IntegralityTolerance );
            Assert.Equal( 4, read.CplexParameters.NumberOfCPUs );
        }

        [Fact]
        public void GetConfigurationDataReadsAppSettings()
        {
            Assert.Equal( "logs", Common.GetConfigurationData( "RequestLogFolder" ) );
            // A setting holding a single space is returned as it is and is not treated as missing.
            Assert.Equal( " ", Common.GetConfigurationData( "BlankSetting" ) );
            Assert.Equal( StringResources.SharedLibrary_Common_MissingConfigData( "NoSuchSetting" ),
                Assert.Throws<ApplicationException>( () => Common.GetConfigurationData( "NoSuchSetting" ) ).Message );
        }

        [Fact]
        public void CplexDataRefusesValuesOutOfRange()
        {
            CplexData cplex = new CplexData();
            // Zero is accepted as a tolerance.
            cplex.IntegralityTolerance = 0.0;

            // Zero CPUs is refused, and the message names the refused value.
            Assert.Equal( StringResources.SharedLibrary_Common_InvalidConfigDataNumberOfCPUs( 0 ),
                Assert.Throws<ConfigurationException>( () => cplex.NumberOfCPUs = 0 ).Message );
            // 0.0 and the shipped 0.5 are accepted, while 0.7 throws with a text carrying 0.0, 0.5
            // and 0.7, and -1 also throws.
            Assert.Equal( StringResources.SharedLibrary_Common_InvalidConfigDataIntegralityTolerance( 0.0, 0.5, 0.7 ),
                Assert.Throws<ConfigurationException>( () => cplex.IntegralityTolerance = 0.7 ).Message );
            Assert.Throws<ConfigurationException>( () => cplex.IntegralityTolerance = -1 );
            // A refused value leaves the property as it was: the default of 1 CPU and the 0.0 set
            // above.
            Assert.Equal( 1, cplex.NumberOfCPUs );
            Assert.Equal( 0.0, cplex.IntegralityTolerance );
        }
    }
}
