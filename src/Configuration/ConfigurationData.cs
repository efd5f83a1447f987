using System;
using System.Configuration;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Common;

namespace MideVio.Neo.SharedLibrary.Configuration
{
	#region < Namespace Data >

	/// <summary>
	/// Serialized as a namespace element with name and schema attributes. The parameterless
	/// constructor leaves both values null.
	/// </summary>
	[XmlRoot("namespace")]
	public class NamespaceData
	{
		private string name;

		private string schema;

		/// <summary>
		/// Initializes a new instance of the <see cref="NamespaceData"/> class.
		/// </summary> 
		public NamespaceData()
		{
			// do nothing
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="NamespaceData"/> class.
		/// </summary> 
		public NamespaceData( string name, string schema )
		{
			// Nothing is checked here. A null name is only rejected when the item is added to a
			// NamespaceDataCollection.
			this.name = name;
			this.schema = schema;
		}

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
		[XmlAttribute("name")]
		public string Name
		{
			get { return name; }
			set { name = value; }
		}

        /// <summary>
        /// Gets or sets the schema.
        /// </summary>
        /// <value>The schema.</value>
		[XmlAttribute("schema")]
		public string Schema
		{
			get { return schema; }
			set { schema = value; }
		}

	}

	#region < Namespace Data Collection >

	/// <summary>
	/// Items are keyed by NamespaceData.Name, so the string indexer finds an item by the name it
	/// was added with.
	/// </summary>
	[Serializable]
	public class NamespaceDataCollection : DataCollection
	{


        /// <summary>
        /// Gets or sets the <see cref="NamespaceData"/> at the specified index.
        /// </summary>
		public new NamespaceData this[int index]
		{
			// Throws InvalidCastException if the slot holds something other than a NamespaceData.
			get { return ( NamespaceData )BaseGet( index ); }
			set { BaseSet( index, value ); }
		}

        /// <summary>
        /// Gets or sets the <see cref="NamespaceData"/> with the specified name.
        /// </summary>
		public new NamespaceData this[string name]
		{
			get
			{
				// A null name throws. An entry that is not a NamespaceData reads as null because
				// of the as cast.
				ArgumentValidation.CheckForNullReference( name, "name" );
				return BaseGet( name ) as NamespaceData;
			}
			set
			{
				ArgumentValidation.CheckForNullReference( name, "name" );
				BaseSet( name, value );
			}
		}


        /// <summary>
        /// Adds the specified namespace data.
        /// </summary>
        /// <param name="namespaceData">The namespace data.</param>
		public void Add( NamespaceData namespaceData )
		{
			// Both the item and its Name must be non-null, because Name becomes the lookup key.
			ArgumentValidation.CheckForNullReference( namespaceData, "namespaceData" );
			ArgumentValidation.CheckForInvalidNullNameReference( namespaceData.Name, typeof( NamespaceData ).FullName );

			BaseAdd( namespaceData.Name, namespaceData );
		}

        /// <summary>
        /// Adds the specified parameter.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
		public void Add( object parameter )
		{
			// A null argument passes this cast and is then rejected by the typed overload. Any
			// other type throws InvalidCastException.
			Add( ( NamespaceData )parameter );
		}

	}
	#endregion //< Namespace Data Collection >

	#endregion //< Namespace Data >

	#region < Msmq Data >

	/// <summary>
	/// Serialized as a messageQueue element. Every field starts as an empty string rather than
	/// null.
	/// </summary>
	[XmlRoot("messageQueue")]
	public class MsmqData
	{
		private string name;

		private string path;

		private string queueName;

		private string friendlyPath;

        /// <summary>
        /// Initializes a new instance of the <see cref="MsmqData"/> class.
        /// </summary>
		public MsmqData()
		{
			this.name = String.Empty;
			this.path = String.Empty;
			this.queueName = String.Empty;
			this.friendlyPath = String.Empty;
		} // MsmqData()

        /// <summary>
        /// Initializes a new instance of the <see cref="MsmqData"/> class.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="path">The path.</param>
        /// <param name="queueName">Name of the queue.</param>
        /// <param name="friendlyPath">The friendly path.</param>
		public MsmqData( string name, string path,
			string queueName, string friendlyPath )
			: this()
		{
			// These run after this(), so passing null here replaces the empty-string defaults with
			// null.
			this.name = name;
			this.path = path;
			this.queueName = queueName;
			this.friendlyPath = friendlyPath;
		} // MsmqData( ... )

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
		[XmlAttribute("name")]
		public string Name
		{
			get { return name; }
			set { name = value; }
		}

        /// <summary>
        /// Gets or sets the path.
        /// </summary>
        /// <value>The path.</value>
		[XmlAttribute("path")]
		public string Path
		{
			get { return path; }
			set { path = value; }
		}

        /// <summary>
        /// Gets or sets the name of the queue.
        /// </summary>
        /// <value>The name of the queue.</value>
		[XmlAttribute("queueName")]
		public string QueueName
		{
			get { return queueName; }
			set { queueName = value; }
		}

        /// <summary>
        /// Gets or sets the friendly path.
        /// </summary>
        /// <value>The friendly path.</value>
		[XmlAttribute("friendlyPath")]
		public string FriendlyPath
		{
			get { return friendlyPath; }
			set { friendlyPath = value; }
		}

	} // class MsmqData


	#region < Msmq Data Collection >


	/// <summary>
	/// Items are keyed by MsmqData.Name, which is the key GetMsmqData looks up.
	/// </summary>
	[Serializable]
	public class MsmqDataCollection : DataCollection
	{

        /// <summary>
        /// Gets or sets the <see cref="MsmqData"/> at the specified index.
        /// </summary>
		public new MsmqData this[int index]
		{
			get { return ( MsmqData )BaseGet( index ); }
			set { BaseSet( index, value ); }
		}

        /// <summary>
        /// Gets or sets the <see cref="MsmqData"/> with the specified name.
        /// </summary>
		public new MsmqData this[string name]
		{
			get
			{
				ArgumentValidation.CheckForNullReference( name, "name" );
				return BaseGet( name ) as MsmqData;
			}
			set
			{
				ArgumentValidation.CheckForNullReference( name, "name" );
				BaseSet( name, value );
			}
		}

        /// <summary>
        /// Adds the specified msmq data.
        /// </summary>
        /// <param name="msmqData">The msmq data.</param>
		public void Add( MsmqData msmqData )
		{
			// Name must be non-null because it is the key used by the string indexer.
			ArgumentValidation.CheckForNullReference( msmqData, "msmqData" );
			ArgumentValidation.CheckForInvalidNullNameReference( msmqData.Name, typeof( MsmqData ).FullName );

			BaseAdd( msmqData.Name, msmqData );
		}


        /// <summary>
        /// Adds the specified parameter.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
		public void Add( object parameter )
		{
			// A null argument reaches the typed overload and is rejected there. Any other type
			// throws InvalidCastException.
			Add( ( MsmqData )parameter );
		}

        /// <summary>
        /// Copies to.
        /// </summary>
        /// <param name="array">The array.</param>
        /// <param name="index">The index.</param>
		public void CopyTo( MsmqData[] array, int index )
		{
			// Typed overload of the base CopyTo. The array needs room for every item from index
			// onward.
			base.CopyTo( array, index );
		}

	}

	#endregion


	#endregion //< Msmq Data >

	#region < Timer Interval Data >

	/// <summary>
	/// Serialized as a timerInterval element. The key is processorName; this class has no name
	/// attribute.
	/// </summary>
	[XmlRoot("timerInterval")]
	public class TimerIntervalData
	{
		private string processorName;

		/// <summary>
		/// Any double is accepted, including zero and negative values.
		/// </summary>
		private double interval;

		private string serviceName;

        /// <summary>
        /// Initializes a new instance of the <see cref="TimerIntervalData"/> class.
        /// </summary>
		public TimerIntervalData()
		{
            // nothing
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="TimerIntervalData"/> class.
        /// </summary>
        /// <param name="processorName">Name of the processor.</param>
        /// <param name="interval">The interval.</param>
        /// <param name="serviceName">Name of the service.</param>
		public TimerIntervalData( string processorName, double interval,
			string serviceName)
		{
			this.processorName = processorName;
			this.interval = interval;
			this.serviceName = serviceName;
		}

        /// <summary>
        /// Gets or sets the name of the processor.
        /// </summary>
        /// <value>The name of the processor.</value>
		[XmlAttribute( "processorName" )]
		public string ProcessorName
		{
			get { return processorName; }
			set { processorName = value; }
		}

        /// <summary>
        /// Gets or sets the interval.
        /// </summary>
        /// <value>The interval.</value>
		[XmlAttribute( "interval" )]
		public double Interval
		{
			get { return interval; }
			set { interval = value; }
		}

        /// <summary>
        /// Gets or sets the name of the service.
        /// </summary>
        /// <value>The name of the service.</value>
		[XmlAttribute( "serviceName" )]
		public string ServiceName
		{
			get { return serviceName; }
			set { serviceName = value; }
		}

	} // TimerIntervalData

	#region < TimerInterval Data Collection >

	/// <summary>
	/// Keyed by ProcessorName, so GetTimerIntervalData must be given the processor name as it
	/// appears in the configuration.
	/// </summary>
	[Serializable]
	public class TimerIntervalDataCollection : DataCollection
	{
		public new TimerIntervalData this[int index]
		{			
			get { return ( TimerIntervalData )BaseGet( index ); }
			set { BaseSet( index, value ); }
		}

		public new TimerIntervalData this[string processorName]
		{
			get
			{
				ArgumentValidation.CheckForNullReference( processorName, "processorName" );
				return BaseGet( processorName ) as TimerIntervalData;
			}
			set
			{
				ArgumentValidation.CheckForNullReference( processorName,
					"processorName" );
				BaseSet( processorName, value );
			}
		}


		public void Add( TimerIntervalData timerIntervalData )
		{
			ArgumentValidation.CheckForNullReference( timerIntervalData, "timerIntervalData" );
			// ProcessorName must be non-null because it is the key.
			ArgumentValidation.CheckForInvalidNullNameReference( timerIntervalData.ProcessorName, typeof( TimerIntervalData ).FullName );

			BaseAdd( timerIntervalData.ProcessorName,
				timerIntervalData );
		}

		public void Add( object parameter )
		{
			Add( ( TimerIntervalData )parameter );
		}
    }

    #endregion //< Timer Interval Data Collection >

    #endregion //< Timer Interval Data >


	#region < Processor Settings >

	/// <summary>
	/// Root of the configuration section stored under SectionName. XmlSerializer needs the
	/// parameterless constructor to rebuild it.
	/// </summary>
	[XmlRoot("ProcessorSettings")]
	public class ProcessorSettings
	{
		/// <summary>
		/// These are lookup keys. Each must equal a name attribute (processorName for timer
		/// intervals) in the section, or the matching ProcessorConfigurationView lookup throws
		/// ConfigurationException.
		/// </summary>
		public const string KEY_TIMER_INTERVAL_PLAN_PROCESSOR = "RequestProcessorTimerInterval";

		public const string KEY_TIMER_INTERVAL_INFO_PROCESSOR = "InfoProcessorTimerInterval";

		public const string KEY_TIMER_INTERVAL_ABORT_PROCESSOR = "AbortProcessorTimerInterval";

		public const string KEY_NAMESPACE_OFF_TIME_CALENDARS = "OffTimeCalendars";

		public const string KEY_NAMESPACE_CUSTOMERS = "Customers";

		public const string KEY_NAMESPACE_MATERIALS = "Materials";
		
		public const string KEY_NAMESPACE_INTERLOCATIONLINKS = "InterlocationLinks";

		public const string KEY_NAMESPACE_DEMANDS = "Demands";

		public const string KEY_NAMESPACE_RESOURCES = "Resources";

		public const string KEY_NAMESPACE_OPERATIONS = "Operations";

		public const string KEY_NAMESPACE_ROUTES = "Routes";

		public const string KEY_NAMESPACE_SHIFTS = "Shifts";

		public const string KEY_NAMESPACE_WORKSTATIONS = "Workstations";

		public const string KEY_NAMESPACE_SUPPLIERS = "Suppliers";

		public const string KEY_NAMESPACE_FIXED_PROD_ORDERS = "FixedProdOrders";

		public const string KEY_NAMESPACE_MATERIAL_REQUIREMENTS = "MaterialRequirements";

		public const string KEY_NAMESPACE_PLAN_ALERTS = "PlanAlerts";

		public const string KEY_NAMESPACE_PERFORMANCE_MEASURES = "PerformanceMeasures";

		public const string KEY_NAMESPACE_PLANNED_SCHEDULE = "PlannedSchedule";

		public const string KEY_NAMESPACE_STOCK_FORECASTS = "StockForecasts";  

		public const string KEY_NAMESPACE_DEMAND_SHIPMENTS = "DemandShipments";

		public const string KEY_NAMESPACE_DATA_INTEGRITY_ALERT = "DataIntegrityAlerts";

		public const string KEY_MESSAGE_QUEUE_REQUEST = "RequestQueuePath";

		public const string KEY_MESSAGE_QUEUE_PROCESS = "ProcessQueuePath";

		public const string KEY_MESSAGE_QUEUE_INFO = "InfoQueuePath";		

		public const string KEY_MESSAGE_QUEUE_ABORT = "AbortQueuePath";

		public const string KEY_MESSAGE_QUEUE_RESPONSE = "ResponseQueuePath";

		/// <summary>
		/// GetProcessorSettings and SaveConfigurationData both use this name. Renaming it moves
		/// reads and writes together, but any section already saved under the old name is no longer
		/// found.
		/// </summary>
		public const string SectionName = "NeoProcessorSettings";

		private string versionInfo;

		private string appLanguage;

		private DataSourceType dataSource;

		private string schemaUri;

		private string logFilePath;

		private string xmlDataSourcePath;

		private string xmlDataDestinationPath;

		private string idleSetupGroupId;


		/// <summary>
		/// No constructor sets this field. When it is absent from the configuration, it and
		/// queueCleanupInterval stay 0 and idleSetupGroupId stays null.
		/// </summary>
		private int maxNumberOfMessagesToKeepInQueue;
		
		private int queueCleanupInterval;

		private string orderIdForMakeToStock;

		private NamespaceDataCollection namespaces;

		private MsmqDataCollection messageQueues;

		private TimerIntervalDataCollection timerIntervals;

		private CompanyData companyInfo;

		private CplexData cplexParameters;

		/// <summary>
		/// The defaults are empty strings throughout and XMLFile as the data source.
		/// </summary>
		public ProcessorSettings()
			: this( string.Empty, string.Empty, 
			DataSourceType.XMLFile, string.Empty, 
			string.Empty, string.Empty, string.Empty, string.Empty )
		{
		}

		public ProcessorSettings( string versionInfo, string appLanguage,
			DataSourceType dataSource, string schemaUri, string logFilePath,
			string xmlDataSourcePath, string xmlDataDestinationPath, 
			string orderIdForMakeToStock )
		{
			this.versionInfo = versionInfo;
			this.appLanguage = appLanguage;
			this.dataSource = dataSource;
			this.schemaUri = schemaUri;
			this.logFilePath = logFilePath;
			this.xmlDataSourcePath = xmlDataSourcePath;
			this.xmlDataDestinationPath = xmlDataDestinationPath;
			this.orderIdForMakeToStock = orderIdForMakeToStock;
			// The collections and nested objects are created here, so a newly built instance never
			// has them null. The setters below can still put null back.
			namespaces = new NamespaceDataCollection();
			messageQueues = new MsmqDataCollection();
			timerIntervals = new TimerIntervalDataCollection();
			companyInfo = new CompanyData();
			cplexParameters = new CplexData();
		}

        /// <summary>
        /// Gets or sets the version info.
        /// </summary>
        /// <value>The version info.</value>
		[XmlElement( "versionInfo" )]
		public string VersionInfo
		{
			get { return versionInfo; }
			set { versionInfo = value; }
		}

        /// <summary>
        /// Gets or sets the app language.
        /// </summary>
        /// <value>The app language.</value>
		[XmlElement( "appLanguage" )]
		public string AppLanguage
		{
			get { return appLanguage; }
			set { appLanguage = value; }
		}

        /// <summary>
        /// Gets or sets the data source.
        /// </summary>
        /// <value>The data source.</value>
		[XmlElement( "dataSource" )]
		public DataSourceType DataSource
		{
			get { return dataSource; }
			set { dataSource = value; }
		}

        /// <summary>
        /// Gets or sets the schema URI.
        /// </summary>
        /// <value>The schema URI.</value>
		[XmlElement( "schemaUri" )]
		public string SchemaUri
		{
			get { return schemaUri; }
			set { schemaUri = value; }
		}

        /// <summary>
        /// Gets or sets the log file path.
        /// </summary>
        /// <value>The log file path.</value>
		[XmlElement( "logFilePath" )]
		public string LogFilePath
		{
			get { return logFilePath; }
			set { logFilePath = value; }
		}

        /// <summary>
        /// Gets or sets the XML data source path.
        /// </summary>
        /// <value>The XML data source path.</value>
		[XmlElement( "xmlDataSourcePath" )]
		public string XmlDataSourcePath
		{
			get { return xmlDataSourcePath; }
			set { xmlDataSourcePath = value; }
		}

        /// <summary>
        /// Gets or sets the XML data destination path.
        /// </summary>
        /// <value>The XML data destination path.</value>
		[XmlElement( "xmlDataDestinationPath" )]
		public string XmlDataDestinationPath
		{
			get { return xmlDataDestinationPath; }
			set { xmlDataDestinationPath = value; }
		}

        /// <summary>
        /// Gets or sets the idle setup group id.
        /// </summary>
        /// <value>The idle setup group id.</value>
		[XmlElement( "idleSetupGroupId")]
		public string IdleSetupGroupId
		{
			get { return this.idleSetupGroupId; }
			set { this.idleSetupGroupId = value; }
		}
	
        /// <summary>
        /// Gets or sets the order id for make to stock.
        /// </summary>
        /// <value>The order id for make to stock.</value>
		[XmlElement( "orderIdForMakeToStock" )]
		public string OrderIdForMakeToStock
		{
			get { return orderIdForMakeToStock; }
			set { orderIdForMakeToStock = value; }
		}

        /// <summary>
        /// Gets or sets the max number of messages to keep in queue.
        /// </summary>
        /// <value>The max number of messages to keep in queue.</value>
		[XmlElement("maxNumberOfMessagesToKeepInQueue")]
		public int MaxNumberOfMessagesToKeepInQueue
		{
			get { return maxNumberOfMessagesToKeepInQueue; }
			set { maxNumberOfMessagesToKeepInQueue = value; }
		}	

        /// <summary>
        /// Gets or sets the queue cleanup interval.
        /// </summary>
        /// <value>The queue cleanup interval.</value>
		[XmlElement("queueCleanupInterval")]
		public int QueueCleanupInterval
		{
			get { return queueCleanupInterval; }
			set { queueCleanupInterval = value; }
		}

        /// <summary>
        /// Gets or sets the namespaces.
        /// </summary>
        /// <value>The namespaces.</value>
		[XmlArray( ElementName="namespaces"), XmlArrayItem( ElementName="namespace", Type=typeof(NamespaceData) ) ]
		public NamespaceDataCollection Namespaces
		{
			get { return namespaces; }
			set { namespaces = value; }
		}

        /// <summary>
        /// Gets or sets the message queues.
        /// </summary>
        /// <value>The message queues.</value>
		[XmlArray( ElementName="messageQueues"), XmlArrayItem( ElementName="messageQueue", Type=typeof(MsmqData) ) ]
		public MsmqDataCollection MessageQueues
		{
			get { return messageQueues ; }
			set { messageQueues = value; }
		}

        /// <summary>
        /// Gets or sets the timer intervals.
        /// </summary>
        /// <value>The timer intervals.</value>
		[XmlArray( ElementName="timerIntervals"), XmlArrayItem( ElementName="timerInterval", Type=typeof(TimerIntervalData) ) ]
		public TimerIntervalDataCollection TimerIntervals
		{
			get { return timerIntervals; }
			set { timerIntervals = value; }
		}

		/// <summary>
		/// Gets or sets the company's information.
		/// </summary>
		/// <value>The company's information.</value>
		[XmlElement( "companyInfo" )]
		public CompanyData CompanyInfo
		{
			get { return companyInfo; }
			set
			{
				companyInfo = value;
			}
		}

		/// <summary>
		/// Gets or sets the CPLEX parameters.
		/// </summary>
		/// <value>The CPLEX parameters.</value>
		[XmlElement( "cplex" )]
		public CplexData CplexParameters
		{
			get
			{
				// Only this getter recreates its object when the field is null. CompanyInfo,
				// Namespaces, MessageQueues and TimerIntervals return whatever was last set,
				// including null.
				if ( cplexParameters == null )
					cplexParameters = new CplexData( );
				return cplexParameters;
			}
			set
			{
				cplexParameters = value;
			}
		}
	}
    
	#endregion //< Processor Settings >

	#region Company Data


	/// <summary>
	/// Class used to hold designated company data.
	/// </summary>
	[XmlRootAttribute("CompanyInfo")]
	public class CompanyData
	{
		private string companyCode;

		private bool isTraceableOrders;

		private OrderFulfillmentRuleType orderFulfillmentRule;

		private PriorityType priority;

		/// <summary>
		/// Initializes a new instance of the <see cref="CompanyData"/> class.
		/// </summary>
		public CompanyData()
		{
			// The defaults are an empty code, non-traceable orders, the Undefined fulfillment rule
			// and None priority.
			companyCode = string.Empty;
			isTraceableOrders = false;
			orderFulfillmentRule = OrderFulfillmentRuleType.Undefined;
			priority = PriorityType.None;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CompanyData"/> class.
		/// </summary>
		/// <param name="companyCode">The company code.</param>
		/// <param name="isTraceableOrders">if set to <c>true</c> [is traceable orders].</param>
		/// <param name="orderFulfillmentRule">The order fulfillment rule.</param>
		/// <param name="priority">The priority.</param>
		public CompanyData(string companyCode, bool isTraceableOrders, 
			OrderFulfillmentRuleType orderFulfillmentRule, PriorityType priority) : this()
		{
			// this() runs first, so these assignments overwrite the defaults. A null company code
			// passed in is stored as null.
			this.companyCode = companyCode;
			this.isTraceableOrders = isTraceableOrders;
			this.orderFulfillmentRule = orderFulfillmentRule;
			this.priority = priority;
		}

		/// <summary>
		/// Gets or sets the company code.
		/// </summary>
		/// <value>The company code.</value>
		[XmlAttribute("companyCode")]
		public string CompanyCode
		{
			get { return companyCode; }
			set { companyCode = value; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether this CompanyData is traceable orders.
		/// </summary>
		/// <value><c>true</c> if this instance is traceable orders; otherwise, <c>false</c>.</value>
		[XmlAttribute("isTraceableOrders")]
		public bool IsTraceableOrders
		{
			get { return isTraceableOrders; }
			set { isTraceableOrders = value; }
		}

		/// <summary>
		/// Gets or sets the order fulfillment rule.
		/// </summary>
		/// <value>The order fulfillment rule.</value>
		[XmlAttribute("orderFulfillmentRule")]
		public OrderFulfillmentRuleType OrderFulfillmentRule
		{
			get { return orderFulfillmentRule; }
			set { orderFulfillmentRule = value; }
		}

		/// <summary>
		/// Gets or sets the priority.
		/// </summary>
		/// <value>The priority.</value>
		[XmlAttribute("priority")]
		public PriorityType Priority
		{
			get { return priority; }
			set { priority = value; }
		}
	}

	#endregion //< Class CompanyData >

	#region Cplex Data

	/// <summary>
	/// Class used to hold designated parameters for CPLEX.
	/// </summary>
	[XmlRootAttribute("Cplex")]
	public class CplexData
	{
		/// <summary>
		/// These bounds give the range for IntegralityTolerance. The field default of 0.5 sits at
		/// the upper bound.
		/// </summary>
		public const double INTEGRALITY_TOLERANCE_MIN_VALUE = 0.0;

		public const double INTEGRALITY_TOLERANCE_MAX_VALUE = 0.5;

		private string tempFilePath;

		private bool useTempFileCompression = false;

		private int maxMemoryLimit;

		/// <summary>
		/// A value between 0 and 0.5
		/// The integrality tolerance is an allowable deviation from zero when checking
		/// the extent to which a variable has an integer value in its current solution.
		/// </summary>
		/// <remarks>Values close to zero imply stricter adherence to 
		/// integrality specifications</remarks>
		private double integralityTolerance = 0.5;

		/// <summary>
		/// The default is one CPU. NumberOfCPUs rejects anything below 1.
		/// </summary>
		private int numberOfCPUs = 1;
		
		/// <summary>
		/// The parameterless constructor does not set this field, so it starts as the enum's zero
		/// value.
		/// </summary>
		private SolverEmphasis mipEmphasis;

		/// <summary>
		/// Initializes a new instance of the <see cref="CplexData"/> class.
		/// </summary>
		public CplexData()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CplexData"/> class.
		/// </summary>
		public CplexData(string tempFilePath, bool useTempFileCompression, int maxMemoryLimit, double integralityTolerance, int numberOfCPUs,
			SolverEmphasis mipEmphasis)
		{
			// Values go through the property setters, so a numberOfCPUs of 0 or less throws
			// ConfigurationException here.
			this.TempFilePath = tempFilePath;
			this.UseTempFileCompression = useTempFileCompression;
			this.MaxMemoryLimit = maxMemoryLimit;
			this.IntegralityTolerance = integralityTolerance;
			this.NumberOfCPUs = numberOfCPUs;
			this.MipEmphasis = mipEmphasis;
		}

		/// <summary>
		/// Gets or sets the temporary file path for CPLEX.
		/// </summary>
		/// <value>The temporary file path for CPLEX.</value>
		[XmlAttribute("tempFilePath")]
		public string TempFilePath
		{
			get { return tempFilePath; }
			set { tempFilePath = value; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether [use temp file compression].
		/// </summary>
		/// <value>
		/// 	<c>true</c> if [use temp file compression]; otherwise, <c>false</c>.
		/// </value>
		[XmlAttribute("useTempFileCompression")]
		public bool UseTempFileCompression
		{
			get { return useTempFileCompression; }
			set { useTempFileCompression = value; }
		}

		/// <summary>
		/// Gets or sets the max memory limit to use for calculations.
		/// </summary>
		/// <value>The max memory limit.</value>
		[XmlAttribute("maxMemoryLimit")]
		public int MaxMemoryLimit
		{
			get { return maxMemoryLimit; }
			set { maxMemoryLimit = value; }
		}

		/// <summary>
		/// Gets or sets the integrality tolerance for CPLEX.
		/// </summary>
		/// <value>The integrality tolerance.</value>
		[XmlAttribute("integralityTolerance")]
		public double IntegralityTolerance
		{
			get
			{
				if( integralityTolerance >= INTEGRALITY_TOLERANCE_MIN_VALUE && integralityTolerance <= INTEGRALITY_TOLERANCE_MAX_VALUE )
				return integralityTolerance;
				throw new ConfigurationException( StringResources.SharedLibrary_Common_InvalidConfigDataIntegralityTolerance( INTEGRALITY_TOLERANCE_MIN_VALUE, INTEGRALITY_TOLERANCE_MAX_VALUE, integralityTolerance ) );
			}
			set
			{
				if ( value >= INTEGRALITY_TOLERANCE_MIN_VALUE && value <= INTEGRALITY_TOLERANCE_MAX_VALUE )
					integralityTolerance = value;
				else
					throw new ConfigurationException( StringResources.SharedLibrary_Common_InvalidConfigDataIntegralityTolerance( INTEGRALITY_TOLERANCE_MIN_VALUE, INTEGRALITY_TOLERANCE_MAX_VALUE, value ) );
			}
		}

		/// <summary>
		/// Gets or sets the number of CPU's to use.
		/// </summary>
		/// <value>The number of CPU's.</value>
		[XmlAttribute("numberOfCPUs")]
		public int NumberOfCPUs
		{
			get
			{
				// Checked again on read. The setter guards every write and the default is 1, so
				// the field stays above 0.
				if ( numberOfCPUs > 0 )
					return numberOfCPUs;
				throw new ConfigurationException( StringResources.SharedLibrary_Common_InvalidConfigDataNumberOfCPUs( numberOfCPUs ) );
			}
			set
			{
				// For example, 4 is stored, while 0 or -2 throw ConfigurationException and the
				// previous value is kept.
				if ( value > 0 )
					numberOfCPUs = value;
				else
					throw new ConfigurationException( StringResources.SharedLibrary_Common_InvalidConfigDataNumberOfCPUs( value ) );
			}
		}

		/// <summary>
		/// Gets or sets the CPLEX MIP emphasis pass.
		/// </summary>
		/// <value>The MIP emphasis.</value>
		[XmlAttribute("mipEmphasis")]
		public SolverEmphasis MipEmphasis
		{
			get { return mipEmphasis; }
			set { mipEmphasis = value; }
		}
	}

	#endregion
}
