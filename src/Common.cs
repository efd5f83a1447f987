using System;
using System.Configuration;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

using Microsoft.Practices.EnterpriseLibrary.Logging;


namespace MideVio.Neo.SharedLibrary
{
    /// <summary>
    /// Static helpers shared by the processors. Nothing here holds instance state.
    /// </summary>
    public class Common
    {
        public const string LOG_CATEGORY_REQUEST_PROCESSOR = "NeoRequestProcessorLog";

        public const string LOG_CATEGORY_INFO_PROCESSOR = "NeoInfoProcessorLog";

        public const string LOG_CATEGORY_ABORT_PROCESSOR = "NeoAbortProcessorLog";

        /// <summary>
        /// Appended to a queue path to address that queue's journal, following MSMQ path syntax.
        /// </summary>
        public const string JOURNAL_QUEUE_SUFFIX = ";JOURNAL";

        /// <summary>
        /// Number of decimal places kept by RoundDoubleValue.
        /// </summary>
        public const int NUMBER_OF_PRECISION_DIGITS = 4;

        /// <summary>
        /// The transaction code used by the processors (both PE++ and PEOH) to publish received datasets.
        /// </summary>
        public const int PROCESSOR_TRANSACTION_CODE = 5000;

        /// <summary>
        /// The user ID used by the processors (both PE++ and PEOH) to publish received datasets.
        /// </summary>
        public const int PROCESSOR_USER_ID = 5000;

        /// <summary>
        /// Data type of plan alert.
        /// </summary>
        public const string DATA_TYPE_PLAN_ALERT = "PLAN ALERT";

        /// <summary>
        /// Data type of plan performance.
        /// </summary>
        public const string DATA_TYPE_PLAN_PERFORMANCE = "PLAN PERFORMANCE";

        /// <summary>
        /// Data type of schedule.
        /// </summary>
        public const string DATA_TYPE_SCHEDULE = "SCHEDULE";

        /// <summary>
        /// Data type of schedule operation material.
        /// </summary>
        public const string DATA_TYPE_SCHEDULE_OP_MATERIAL = "SCHEDULE OP MATERIAL";

        /// <summary>
        /// Data type of schedule resource.
        /// </summary>
        public const string DATA_TYPE_SCHEDULE_RESOURCE = "SCHEDULE RESOURCE";

        /// <summary>
        /// Data type of schedule section.
        /// </summary>
        public const string DATA_TYPE_SCHEDULE_SECTION = "SCHEDULE SECTION";

        /// <summary>
        /// Data type of stock forecast.
        /// </summary>
        public const string DATA_TYPE_STOCK_FORECAST = "STOCK FORECAST";

        /// <summary>
        /// Data type of demand shipment.
        /// </summary>
        public const string DATA_TYPE_DEMAND_SHIPMENT = "DEMAND SHIPMENT";

        /// <summary>
        /// Data type of material requirement.
        /// </summary>
        public const string DATA_TYPE_MATERIAL_REQUIREMENT = "MATERIAL REQUIREMENT";

        /// <summary>
        /// Data type of data integrity alert.
        /// </summary>
        public const string DATA_TYPE_DATA_INTEGRITY_ALERT = "DATA INTEGRITY ALERT";

        /// <summary>
        /// Reads appSettings, not the NeoProcessorSettings section. Only a missing key throws, and
        /// it throws ApplicationException rather than ConfigurationException. A key that is present
        /// but blank returns its value unchanged.
        /// </summary>
        public static string GetConfigurationData( string configParamName )
        {
            string value = ConfigurationSettings.AppSettings[ configParamName ];

            if( value == null )
                throw new ApplicationException( StringResources.SharedLibrary_Common_MissingConfigData( configParamName ) );

            return value;
        }

        /// <summary>
        /// Rounds the double value.
        /// </summary>
        /// <param name="number">The number.</param>
        public static double RoundDoubleValue( double number )
        {
            // Math.Round rounds midpoints to even by default. For example, 1.23456 becomes 1.2346.
            return System.Math.Round( number, NUMBER_OF_PRECISION_DIGITS );
        }

        /// <summary>
        /// Checks whether method parameter is null or not, if it's null exception is thrown otherwise false is returned.
        /// Used for validation of method's parameters.
        /// </summary>
        /// <param name="methodName">Method that we are checking for null parameters.</param>
        /// <param name="parameterName">Parameter that we are checking for null value.</param>
        /// <param name="parameterValue">Value of parameter we are checking for null.</param>
        /// <returns>False if parameter is not null.</returns>
        public static bool IsMethodParameterNull( string methodName, string parameterName, object parameterValue )
        {
            // This never returns true. The result is either false or an ArgumentNullException.
            if( parameterValue == null )
                throw new ArgumentNullException( StringResources.SharedLibrary_Common_NullValueNotAllowed( parameterName, methodName ) );

            return false;
        }

        /// <summary>
        /// Checks whether method parameter is  the same as specified type or not. Used for validation of method parameters.
        /// </summary>
        /// <param name="methodName">Method that we are checking for correct paramter type.</param>
        /// <param name="parameterName">Paramter that we are checking for correct type.</param>
        /// <param name="parameterValue">Value of parameter that we are checking for correct type.</param>
        /// <param name="parameterType">Type of parameter that we are checking for.</param>
        /// <returns>True if parameter is of correct type, otherwise ArgumentExcetion is thrown.</returns>
        public static bool IsMethodParameterCorrectType( string methodName, string parameterName, object parameterValue, Type parameterType )
        {
            // Only the exact type or its direct base type matches; a grandparent class or an
            // interface fails. parameterValue must not be null, because GetType is called on it.
            if( parameterValue.GetType() == parameterType || parameterValue.GetType().BaseType == parameterType )
                return true;

            throw new ArgumentException( StringResources.SharedLibrary_Common_IncorrectType( parameterName, methodName, parameterType.ToString() ) );
        }

        /// <summary>
        /// Writes the log entry in configured log file.
        /// </summary>
        /// <param name="processorContextInfo">The processor context info.</param>
        /// <param name="message">message to be written in the log.</param>
        /// <param name="category">log category.</param>
        /// <param name="priority">log priority.</param>
        /// <param name="eventId">id of the log message.</param>
        /// <param name="severity">severity of the log message.</param>
        /// <param name="title">title of the log message.</param>
        /// <param name="properties">collection of the properties for the log entry</param>
        public static void WriteLog( InstanceContextInfo processorContextInfo, object message, string category, int priority, int eventId, Severity severity, string title, IDictionary properties )
        {
            // message must not be null, because ToString is called on it before anything is
            // logged.
            string messageTranslated = message.ToString();

            LogEntry logEntry = new LogEntry( message, category, priority, eventId, severity, title, properties );

            // Without a context, the entry is written with only the properties passed in.
            if( processorContextInfo != null )
            {
                // LogFileName, RefMessageId and OperationID are added only when non-blank. The
                // other context values are always added, even when null.
                if( processorContextInfo.LogFileName != null && !processorContextInfo.LogFileName.Trim().Equals( String.Empty ) )
                    logEntry.ExtendedProperties.Add( "LogFileName", processorContextInfo.LogFileName );

                logEntry.ExtendedProperties.Add( "RequestMessageId", processorContextInfo.RequestMessageId );

                // Optional property
                if ( processorContextInfo.ReferenceMessageId != null && !processorContextInfo.ReferenceMessageId.Trim().Equals( String.Empty ) )
                    logEntry.ExtendedProperties.Add( "RefMessageId", processorContextInfo.ReferenceMessageId );

                logEntry.ExtendedProperties.Add( "UserFullName", processorContextInfo.RequestOwnerName );

                logEntry.ExtendedProperties.Add( "PlantName", processorContextInfo.RequestOwnerLocationName );

                logEntry.ExtendedProperties.Add( "PlantID", processorContextInfo.RequestOwnerLocationId );

                // Optional property
                if ( processorContextInfo.PlanningOperationId != null && !processorContextInfo.PlanningOperationId.Trim().Equals( String.Empty ) )
                    logEntry.ExtendedProperties.Add( "OperationID", processorContextInfo.PlanningOperationId );
            }

            // Where the entry ends up depends on how the logging configuration handles its
            // category.
            Logger.Write( logEntry );
        }

        /// <summary>
        /// Saves the configuration data.
        /// </summary>
        /// <param name="configData">The config data.</param>
        public static void SaveConfigurationData( Configuration.ProcessorSettings configData )
        {
            // Writes under the same section name that GetProcessorSettings reads.
            Microsoft.Practices.EnterpriseLibrary.Configuration.ConfigurationManager.WriteConfiguration( MideVio.Neo.SharedLibrary.Configuration.ProcessorSettings.SectionName, configData );
        }

        #region MakeDbNull
        /// <summary>
        /// Returns a DBNull equivalent of the token
        /// </summary>
        /// <param name="obj">
        /// Token impacted
        /// </param>
        /// <returns>
        /// If token is null returns DBNull
        /// </returns>
        public static object MakeDbNull(object obj)
        {
            // These values count as empty and become DBNull: null, blank or whitespace-only
            // strings, Int16, Int32 or Int64 zero, and dates on 1900-01-01 or 0001-01-01 at any
            // time of day. Other numeric types, including 0.0 and decimal zero, are returned
            // unchanged.
            if (obj == null)
                return DBNull.Value;

            else if (obj is string && obj.ToString().Trim().Equals(string.Empty))
                return DBNull.Value;

            else if (obj is Int16 || obj is Int32 || obj is Int64)
                if (obj.ToString().Equals("0"))
                    return DBNull.Value;

            // This test is not chained to the else-if above. Values that fall through also reach
            // it, but only a DateTime can pass.
            if (obj is System.DateTime)
                if (((System.DateTime)obj).ToString("yyyyMMdd").Equals("19000101")
                    || ((System.DateTime)obj).ToString("yyyyMMdd").Equals("00010101"))
                    return DBNull.Value;

            return obj;
        }
        #endregion

    }

    #region class InstanceContextInfo

    /// <summary>
    /// Used to hold processing instance's information needed by RequestProcessor.
    /// </summary>
    public class InstanceContextInfo
    {
        /// <summary>
        /// Only ReferenceMessageId and PlanningOperationId can change after construction. WriteLog
        /// skips them when blank, and it does the same for LogFileName, which is fixed here.
        /// </summary>
        string logFileName;

        string requestMessageId;

        string referenceMessageId;

        string requestOwnerName;

        string requestOwnerLocationName;

        string requestOwnerLocationId;

        string planningOperationId;


        public string LogFileName
        {
            get { return logFileName; }
        }

        public string RequestMessageId
        {
            get { return requestMessageId; }
        }

        public string ReferenceMessageId
        {
            get { return referenceMessageId; }
            set { referenceMessageId = value; }
        } 

        public string RequestOwnerName
        {
            get { return requestOwnerName; }
        }

        public string RequestOwnerLocationName
        {
            get { return requestOwnerLocationName; }
        }

        public string RequestOwnerLocationId
        {
            get { return requestOwnerLocationId; }
        }

        public string PlanningOperationId
        {
            get { return planningOperationId; }
            set { planningOperationId = value; }

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InstanceContextInfo"/> class.
        /// </summary>
        /// <param name="logFileName">Name of the log file.</param>
        /// <param name="requestMessageId">The request message id.</param>
        /// <param name="requestOwnerName">Name of the request owner.</param>
        /// <param name="requestOwnerLocationName">Name of the request owner location.</param>
        /// <param name="requestOwnerLocationId">The request owner location id.</param>
        public InstanceContextInfo( string logFileName, string requestMessageId, string requestOwnerName, string requestOwnerLocationName, string requestOwnerLocationId )
        {
            this.logFileName = logFileName;
            this.requestMessageId = requestMessageId;
            this.requestOwnerName = requestOwnerName;
            this.requestOwnerLocationName = requestOwnerLocationName;
            this.requestOwnerLocationId = requestOwnerLocationId;
        }
    } // InstanceContextInfo

    #endregion

    #region Processor Configuration
    /// <summary>
    /// Used to store configured settings.
    /// </summary>
    public class ProcessorConfigurationView
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcessorConfigurationView"/> class.
        /// </summary>
        public ProcessorConfigurationView()
        {
        }

        /// <summary>
        /// Gets the processor settings.
        /// </summary>
        public static MideVio.Neo.SharedLibrary.Configuration.ProcessorSettings GetProcessorSettings()
        {
            // The cast throws InvalidCastException if the section holds another type. Each lookup
            // below calls this once per call, so every call reads the configuration through the
            // library.
            return (MideVio.Neo.SharedLibrary.Configuration.ProcessorSettings)Microsoft.Practices.EnterpriseLibrary.Configuration.ConfigurationManager.GetConfiguration(MideVio.Neo.SharedLibrary.Configuration.ProcessorSettings.SectionName);            
        }

        /// <summary>
        /// Gets the namespace data.
        /// </summary>
        /// <param name="namespaceName">Name of the namespace.</param>
        public static Configuration.NamespaceData GetNamespaceData(string namespaceName)
        {
            // namespaceName must not be null, because the collection indexer rejects it before the
            // missing-entry check. An unknown name throws ConfigurationException carrying that
            // name.
            Configuration.ProcessorSettings configData = GetProcessorSettings();
            Configuration.NamespaceData namespaceData = configData.Namespaces[namespaceName];
            if (namespaceData == null)
            {
                throw new ConfigurationException(StringResources.SharedLibrary_Common_MissingConfigData(namespaceName));
            }

            return namespaceData;
        }

        /// <summary>
        /// Gets the message queue configuration for queue.
        /// </summary>
        /// <param name="queueName">Name of the queue.</param>
        public static Configuration.MsmqData GetMsmqData(string queueName)
        {
            Configuration.ProcessorSettings configData = GetProcessorSettings();
            // A null queueName throws in the indexer, and an unknown one throws
            // ConfigurationException.
            Configuration.MsmqData messageQueueConfig = configData.MessageQueues[queueName];
            if (messageQueueConfig == null)
            {
                throw new ConfigurationException(StringResources.SharedLibrary_Common_MissingConfigData(queueName));
            }

            return messageQueueConfig;
        }

        /// <summary>
        /// Gets the timer interval configuration for processor.
        /// </summary>
        /// <param name="processorName">Name of the processor.</param>
        public static Configuration.TimerIntervalData GetTimerIntervalData(string processorName)
        {
            Configuration.ProcessorSettings configData = GetProcessorSettings();
            // Looked up by processorName. A null name throws in the indexer, and an unknown one
            // throws ConfigurationException.
            Configuration.TimerIntervalData timerIntervalConfig = configData.TimerIntervals[processorName];
            if (timerIntervalConfig == null)
            {
                throw new ConfigurationException(StringResources.SharedLibrary_Common_MissingConfigData(processorName));
            }

            return timerIntervalConfig;
        }
    } // class ProcessorConfigurationView

    #endregion

    #region Resource Manager access Singleton

    /// <summary>
    /// Resources are loaded on first use and kept for the life of the process.
    /// </summary>
    public class ResourceManagerWrapper
    {
        private static System.Resources.ResourceManager rm = null;

        private static System.Resources.ResourceManager ResManager
        {
            get
            {
                // The base name must match the embedded resource name in this assembly, or lookups
                // fail when GetString is called.
                if (rm == null)
                    rm = new System.Resources.ResourceManager(
                        "MideVio.Neo.SharedLibrary.NeoMiddlewareResources",
                        System.Reflection.Assembly.GetExecutingAssembly());
                return rm;
            }
        }
        private static System.Globalization.CultureInfo ci = null;
        private static System.Globalization.CultureInfo ConfiguredCultureInfo
        {
            get
            {
                // The culture is resolved once and cached, so a later change to AppLanguage is not
                // seen until the process restarts.
                if (ci == null)
                {
                    // This reads the processor settings outside the try below, so the first
                    // GetString call throws if that section cannot be read. Only a culture name
                    // that cannot be created falls back to the current culture.
                    string cultureName = ProcessorConfigurationView.GetProcessorSettings().AppLanguage;
                    // if null, use current culture
                    if (cultureName == null)
                        cultureName = System.Globalization.CultureInfo.CurrentCulture.Name;
                    // try to create configured culture.
                    try
                    {
                        // validate that the culture is registered
                        ci = new System.Globalization.CultureInfo(cultureName, false);
                    }
                    catch (Exception)
                    {
                        // if we have an error, use the current culture
                        ci = System.Globalization.CultureInfo.CurrentCulture;
                    }
                }

                return ci;
            }
        }

        public static string GetString(string name)
        {
            // Returns null when the name has no entry. A missing translation falls back through
            // parent cultures to the neutral resources.
            return ResManager.GetString(name, ConfiguredCultureInfo);
        }
    }
    #endregion //Resource Manager access
}
