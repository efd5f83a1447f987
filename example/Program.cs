/*
 * Reads three keyed entries and one app setting from the processor configuration, writes one log
 * entry, and builds two resource messages, printing each result to the console. The configuration
 * is read from section files in the application's base directory, and the log entry is appended to
 * a file named after its category there.
 */
using System;

using MideVio.Neo.SharedLibrary.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Logging;


namespace MideVio.Neo.SharedLibrary.Example
{
    /// <summary>
    /// Uses the shared library the way a processor does, and prints what it got.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            // Each lookup takes one of the key constants; the tests show that a key missing from
            // the section throws a ConfigurationException, so these keys must exist in the shipped
            // section.
            NamespaceData routes = ProcessorConfigurationView.GetNamespaceData( ProcessorSettings.KEY_NAMESPACE_ROUTES );
            Console.WriteLine( "Namespace " + routes.Name + ": " + routes.Schema );

            MsmqData requestQueue = ProcessorConfigurationView.GetMsmqData( ProcessorSettings.KEY_MESSAGE_QUEUE_REQUEST );
            Console.WriteLine( "Message queue " + requestQueue.Name + ": " + requestQueue.Path );

            TimerIntervalData timer = ProcessorConfigurationView.GetTimerIntervalData( ProcessorSettings.KEY_TIMER_INTERVAL_PLAN_PROCESSOR );
            Console.WriteLine( "Timer interval " + timer.ProcessorName + ": " + timer.Interval + " ms" );

            // A setting that is not present throws an ApplicationException, while a blank one is
            // returned as it is.
            Console.WriteLine( "App setting ServiceDisplayName: " + Common.GetConfigurationData( "ServiceDisplayName" ) );

            // The second to fifth values become the RequestMessageId, UserFullName, PlantName and
            // PlantID properties of every entry written with this context.
            InstanceContextInfo context = new InstanceContextInfo( "request.log", "MSG-0001", "Example User", "Example Plant", "PLANT-01" );
            // Arguments after the category are the priority, event id, severity, title and extra
            // properties, where null means the entry carries only the context values.
            Common.WriteLog( context, StringResources.NeoPlanRequestProcessor_RequestProcessor_ReqMsgReceived, Common.LOG_CATEGORY_REQUEST_PROCESSOR, 1, 1, Severity.Information, "Example", null );
            Console.WriteLine( "Log entry written under " + Common.LOG_CATEGORY_REQUEST_PROCESSOR );

            Console.WriteLine( "Message: " + StringResources.NeoProcessors_Service_OnStart( "ExampleService" ) );

            // Optimizer messages are parsed from "severity|text", so the result carries a severity
            // (Error for this one) besides its text.
            AppMessage message = StringResources.Optimizer_DataValidator_NoRouteDetails( "R-100" );
            Console.WriteLine( "Optimizer message: " + message.Severity + ": " + message.Text );
        }
    }
}
