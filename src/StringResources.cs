#pragma warning disable 1591

namespace MideVio.Neo.SharedLibrary
{
    #region --- class StringResources ---
    /// <summary>Exposes message strings of NEO application.</summary>
    public class StringResources
    {
        #region --- NeoModelDataBuilderXML messages ---
        /// <summary>DataSourceName not set error.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoModelDataBuilderXML_ModelDataBuilder_DataSourceNameNotSet
        {
            // Getters return the resource text as it is, without formatting, so any braces in it
            // appear literally and are not placeholders. Each key in this class is the member name
            // with underscores turned into dots. Renaming the member does not change the key, but
            // the key must match the resource entry exactly.
            get { return ResourceManagerWrapper.GetString("NeoModelDataBuilderXML.ModelDataBuilder.DataSourceNameNotSet"); }
        }
        /// <summary>ContextInfo not set error.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoModelDataBuilderXML_ModelDataBuilder_ContextInfoNotInitialized(string methodName)
        {
            // The resource text is used as a format here and must refer to {0} only. A higher
            // index throws a FormatException, literal braces must be doubled as {{ and }}, and a
            // null text from GetString makes string.Format throw an ArgumentNullException. A null
            // methodName prints as empty text.
            return string.Format(ResourceManagerWrapper.GetString("NeoModelDataBuilderXML.ModelDataBuilder.ContextInfoNotInitialized"), methodName);
        }
        /// <summary>Invalid model data reader config cipher parameter.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoModelDataBuilderXML_ModelDataBuilder_InvalidConfigData(string configParamName)
        {
            return string.Format(ResourceManagerWrapper.GetString("NeoModelDataBuilderXML.ModelDataBuilder.InvalidConfigData"), configParamName);
        }
        /// <summary>Invalid data file header signature.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoModelDataBuilderXML_ModelDataBuilder_InvalidHeaderSignature(string dataFileName)
        {
            return string.Format(ResourceManagerWrapper.GetString("NeoModelDataBuilderXML.ModelDataBuilder.InvalidHeaderSignature"), dataFileName);
        }
        /// <summary>Invalid data file footer signature.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoModelDataBuilderXML_ModelDataBuilder_InvalidFooterSignature(string dataFileName)
        {
            return string.Format(ResourceManagerWrapper.GetString("NeoModelDataBuilderXML.ModelDataBuilder.InvalidFooterSignature"), dataFileName);
        }
        /// <summary>Conversion of data file into native structure failed.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoModelDataBuilderXML_ModelDataBuilder_InitiateDataSourceError(string errorDescription)
        {
            return string.Format(ResourceManagerWrapper.GetString("NeoModelDataBuilderXML.ModelDataBuilder.InitiateDataSourceError"), errorDescription);
        }
        /// <summary>Data blocks not initiated.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoModelDataBuilderXML_ModelDataBuilder_DataBlockElementsNotInitialized
        {
            get { return ResourceManagerWrapper.GetString("NeoModelDataBuilderXML.ModelDataBuilder.DataBlockElementsNotInitialized"); }
        }
        /// <summary>Data block element missing from input file.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoModelDataBuilderXML_ModelDataBuilder_DataBlockElementNotFound(string blockName)
        {
            return string.Format(ResourceManagerWrapper.GetString("NeoModelDataBuilderXML.ModelDataBuilder.DataBlockElementNotFound"), blockName);
        }
        /// <summary>Datawriter's (plan) native to xml conversion failed.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoModelDataBuilderXML_PlanDataWriter_XmlConversionError(string dataName)
        {
            return string.Format(ResourceManagerWrapper.GetString("NeoModelDataBuilderXML.PlanDataWriter.XmlConversionError"), dataName);
        }

        #endregion
        #region --- NeoModelDataBuilderSQL messages ---
        /// <summary>DataSourceName not set error.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoModelDataBuilderSQL_ModelDataBuilder_DataSourceNameNotSet
        {
            // The SQL builder messages have their own key prefix, so their texts can differ from
            // the XML builder messages of the same name.
            get { return ResourceManagerWrapper.GetString("NeoModelDataBuilderSQL.ModelDataBuilder.DataSourceNameNotSet"); }
        }
        /// <summary>ContextInfo not set error.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoModelDataBuilderSQL_ModelDataBuilder_ContextInfoNotInitialized(string methodName)
        {
            return string.Format(ResourceManagerWrapper.GetString("NeoModelDataBuilderSQL.ModelDataBuilder.ContextInfoNotInitialized"), methodName);
        }
        /// <summary>Invalid model data reader config cipher parameter.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoModelDataBuilderSQL_ModelDataBuilder_InvalidConfigData(string configParamName)
        {
            return string.Format(ResourceManagerWrapper.GetString("NeoModelDataBuilderSQL.ModelDataBuilder.InvalidConfigData"), configParamName);
        }
        /// <summary>Data blocks not initiated.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoModelDataBuilderSQL_ModelDataBuilder_DataBlockElementsNotInitialized
        {
            get { return ResourceManagerWrapper.GetString("NeoModelDataBuilderSQL.ModelDataBuilder.DataBlockElementsNotInitialized"); }
        }
        /// <summary>Data block element missing from input file.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoModelDataBuilderSQL_ModelDataBuilder_DataBlockElementNotFound(string blockName)
        {
            return string.Format(ResourceManagerWrapper.GetString("NeoModelDataBuilderSQL.ModelDataBuilder.DataBlockElementNotFound"), blockName);
        }
        /// <summary>Datawriter's (plan != demand) XML to DB write operation failed.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoModelDataBuilderSQL_PlanDataWriter_DBWriteError(string dataName)
        {
            return string.Format(ResourceManagerWrapper.GetString("NeoModelDataBuilderSQL.PlanDataWriter.DBWriteError"), dataName);
        }

        #endregion
        #region --- Common messages ---
        /// <summary>Missing config input parameter.</summary>
        /// <returns>See app messages.</returns>
        public static string SharedLibrary_Common_MissingConfigData(string configParamName)
        {
            return string.Format(ResourceManagerWrapper.GetString("SharedLibrary.Common.MissingConfigData"), configParamName);
        }
        /// <summary>Invalid config input parameter.</summary>
        /// <returns>See app messages.</returns>
        public static string SharedLibrary_Common_InvalidConfigData(string configParamName)
        {
            // This key is separate from the data builders' InvalidConfigData keys, so each has its
            // own text.
            return string.Format(ResourceManagerWrapper.GetString("SharedLibrary.Common.InvalidConfigData"), configParamName);
        }
        /// <summary>Invalid config CPLEX integrality tolerance parameter.</summary>
        /// <returns>See app messages.</returns>
        public static string SharedLibrary_Common_InvalidConfigDataIntegralityTolerance(double minValue, double maxValue, double currentValue)
        {
            // Minimum, maximum and current fill {0}, {1} and {2}. string.Format without a format
            // provider uses the current culture, so 0.5 prints as "0,5" where the comma is the
            // decimal separator. Under the default format a tolerance of 0.00001 prints as
            // "1E-05", unless the resource text gives a format such as {2:F5}.
            return string.Format(ResourceManagerWrapper.GetString("SharedLibrary.Common.InvalidConfigDataIntegralityTolerance"), minValue, maxValue, currentValue);
        }
        /// <summary>Invalid config CPLEX maximum allowed number of CPUs parameter.</summary>
        /// <returns>See app messages.</returns>
        public static string SharedLibrary_Common_InvalidConfigDataNumberOfCPUs(int currentValue)
        {
            // Only the current value is passed. Any allowed range must be written into the
            // resource text itself, because no bounds are filled in here, unlike the integrality
            // tolerance message.
            return string.Format(ResourceManagerWrapper.GetString("SharedLibrary.Common.InvalidConfigDataNumberOfCPUs"), currentValue);
        }
        /// <summary>Method input parameter cannot be null.</summary>
        /// <returns>See app messages.</returns>
        public static string SharedLibrary_Common_NullValueNotAllowed(string paramName, string methodName)
        {
            // paramName fills {0} and methodName fills {1}. Swapping the arguments at a call site
            // swaps them in the text without any error.
            return string.Format(ResourceManagerWrapper.GetString("SharedLibrary.Common.NullValueNotAllowed"), paramName, methodName);
        }
        /// <summary>Method input parameter incorrect type.</summary>
        /// <returns>See app messages.</returns>
        public static string SharedLibrary_Common_IncorrectType(string paramName, string methodName, string typeName)
        {
            // Parameter, method and type fill {0}, {1} and {2} in that order.
            return string.Format(ResourceManagerWrapper.GetString("SharedLibrary.Common.IncorrectType"), paramName, methodName, typeName);
        }
        /// <summary>XML validation error message.</summary>
        /// <returns>See app messages.</returns>
        public static string SharedLibrary_XmlValidator_ValidationError(string errorDescription)
        {
            return string.Format(ResourceManagerWrapper.GetString("SharedLibrary.XmlValidator.ValidationError"), errorDescription);
        }
        /// <summary>XML validation log message.</summary>
        /// <returns>See app messages.</returns>
        public static string SharedLibrary_XmlValidator_ValidationLogMsg(string schemaName, string validationError)
        {
            // The schema name fills {0} and the validation error fills {1}.
            return string.Format(ResourceManagerWrapper.GetString("SharedLibrary.XmlValidator.ValidationLogMsg"), schemaName, validationError);
        }

        #endregion
        #region --- NeoOptimizerController messages ---
        /// <summary>Error during invoking optimizer run.</summary>
        /// <returns>See app messages.</returns>
        public static string OptimizerController_OptimizerCaller_OptimizationRunErrorLogMsg(string errorDescription)
        {
            return string.Format(ResourceManagerWrapper.GetString("OptimizerController.OptimizerCaller.OptimizationRunErrorLogMsg"), errorDescription);
        }

        #endregion
        #region --- NeoProcessors messages ---
        /// <summary>Service started.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoProcessors_Service_OnStart(string serviceName)
        {
            return string.Format(ResourceManagerWrapper.GetString("NeoProcessors.Service.OnStart"), serviceName);
        }
        /// <summary>Service stopped.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoProcessors_Service_OnStop(string serviceName)
        {
            return string.Format(ResourceManagerWrapper.GetString("NeoProcessors.Service.OnStop"), serviceName);
        }
        /// <summary>Service will be stopped.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoProcessors_Service_WillBeStopped(string serviceName)
        {
            return string.Format(ResourceManagerWrapper.GetString("NeoProcessors.Service.WillBeStopped"), serviceName);
        }
        /// <summary>Invalid message processor timer interval config parameter.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoProcessors_Service_InvalidConfigDataTimerInterval(string parameterName, string defaultTimerInterval)
        {
            // The default interval is passed as text, so the caller decides its format and unit.
            // It fills {1} after the parameter name at {0}.
            return string.Format(ResourceManagerWrapper.GetString("NeoProcessors.Service.InvalidConfigDataTimerInterval"), parameterName, defaultTimerInterval);
        }

        #endregion
        #region --- NeoPlanRequestProcessor messages ---
        /// <summary>Error occurred during deleting expired messages from queue.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_QueueManager_QueueCleanupError(string messageQueueName, string errorDescription)
        {
            // The queue name fills {0} and the error description fills {1}.
            return string.Format(ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.QueueManager.QueueCleanupError"), messageQueueName, errorDescription);
        }
        /// <summary>Queue cleanup completed.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_QueueManager_CleanupCompleted(string messageQueueName, int deletedMessageCnt)
        {
            // The count fills {1} as an int, so a cleanup that deleted nothing prints "0".
            return string.Format(ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.QueueManager.CleanupCompleted"), messageQueueName, deletedMessageCnt);
        }
        /// <summary>An unfinished message is deleted.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_QueueManager_UnfinishedProcessMessageDeleted(string planRequestMessageId)
        {
            return string.Format(ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.QueueManager.UnfinishedProcessMessageDeleted"), planRequestMessageId);
        }
        /// <summary>Request message received in queue.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_RequestProcessor_ReqMsgReceived
        {
            get { return ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.RequestProcessor.ReqMsgReceived"); }
        }
        /// <summary>Request message process started.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_RequestProcessor_ReqProcessBegins
        {
            get { return ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.RequestProcessor.ReqProcessBegins"); }
        }
        /// <summary>Request message process completed.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_RequestProcessor_ReqProcessCompleted(string responseDescription)
        {
            return string.Format(ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.RequestProcessor.ReqProcessCompleted"), responseDescription);
        }
        /// <summary>Response message sent to requestor process.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_RequestProcessor_ResMsgSent(string responseMsgId)
        {
            return string.Format(ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.RequestProcessor.ResMsgSent"), responseMsgId);
        }
        /// <summary>Message queue read or response message sending error.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_RequestProcessor_MsgQueueError(string errorDescription)
        {
            return string.Format(ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.RequestProcessor.MsgQueueError"), errorDescription);
        }
        /// <summary>Error during processing request message.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_RequestProcessor_ReqProcessError(string errorDescription)
        {
            return string.Format(ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.RequestProcessor.ReqProcessError"), errorDescription);
        }
        /// <summary>Request message process started.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_ReqProcessManager_ReqMsgProcessStarted
        {
            get { return ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.ReqProcessManager.ReqMsgProcessStarted"); }
        }
        /// <summary>Plan request input parameters.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_ReqProcessManager_PlanRequestParameters(string inputFile, string requestOwnerName, string requestOwnerLocationId, string requestOwnerLocationName, string planStartTime, string runTimeMaxValue, string runTimeCompletionType, bool customerOrderTrace, bool fixProdOrders, bool useCurrentState, string objectiveFunction, string detailedScheduleDuration, string refMessageId)
        {
            // The thirteen values fill placeholders {0} to {12} in the order listed. An index
            // above 12 in the resource text makes string.Format throw a FormatException, so
            // adding, removing or reordering a parameter means changing the text to match. The
            // three bool values print as "True" or "False", and a null string prints as empty
            // text.
            return string.Format(ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.ReqProcessManager.PlanRequestParameters"), inputFile, requestOwnerName, requestOwnerLocationId, requestOwnerLocationName, planStartTime, runTimeMaxValue, runTimeCompletionType, customerOrderTrace, fixProdOrders, useCurrentState, objectiveFunction, detailedScheduleDuration, refMessageId);
        }
        /// <summary>CPLEX solver parameters.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_ReqProcessManager_CplexParameters(string tempFilePath, bool useTempFileCompression, double integralityTolerance, int maxMemoryLimit, int numberOfCPUs, string solverEmphasis)
        {
            // Path, compression flag, tolerance, memory limit, CPU count and emphasis fill {0} to
            // {5} in that order. The tolerance follows the same culture and exponent rules as the
            // integrality tolerance message, and the flag prints as "True" or "False".
            return string.Format(ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.ReqProcessManager.CplexParameters"), tempFilePath, useTempFileCompression, integralityTolerance, maxMemoryLimit, numberOfCPUs, solverEmphasis);
        }
        /// <summary>Invalid Data exists.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_ReqProcessManager_InvalidDataExists
        {
            get { return ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.ReqProcessManager.InvalidDataExists"); }
        }
        /// <summary>Model data is validated.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_ReqProcessManager_ModelDataValidated
        {
            get { return ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.ReqProcessManager.ModelDataValidated"); }
        }
        /// <summary>Optimizer starts.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_ReqProcessManager_OptimizerStarting
        {
            get { return ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.ReqProcessManager.OptimizerStarting"); }
        }
        /// <summary>Optimizer completted.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_ReqProcessManager_OptimizerCompleted(string optimizationResult)
        {
            return string.Format(ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.ReqProcessManager.OptimizerCompleted"), optimizationResult);
        }
        /// <summary>Successful response message description.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_ReqProcessManager_ResponseMsgProcessSuccessful
        {
            get { return ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.ReqProcessManager.ResponseMsgProcessSuccessful"); }
        }
        /// <summary>Failed response message description.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_ReqProcessManager_ResponseMsgProcessFailed
        {
            get { return ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.ReqProcessManager.ResponseMsgProcessFailed"); }
        }
        /// <summary>Response message description for infeasible optimizer results.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_ReqProcessManager_ResponseMsgInfeasibleSolution
        {
            get { return ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.ReqProcessManager.ResponseMsgInfeasibleSolution"); }
        }
        /// <summary>Response message description for model data validation errors.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_ReqProcessManager_ModelDataInconsistent
        {
            get { return ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.ReqProcessManager.ModelDataInconsistent"); }
        }
        /// <summary>Request message process completed.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_ReqProcessManager_ReqMsgProcessCompleted
        {
            get { return ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.ReqProcessManager.ReqMsgProcessCompleted"); }
        }
        /// <summary>Error during processing request message.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_ReqProcessManager_ReqMsgProcessError(string errorDescription)
        {
            return string.Format(ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.ReqProcessManager.ReqMsgProcessError"), errorDescription);
        }
        /// <summary>Response message could not be created.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_ReqProcessManager_ResponseMsgNotCreated
        {
            get { return ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.ReqProcessManager.ResponseMsgNotCreated"); }
        }
        /// <summary>Error during processed(backup) input file moving operation.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_ReqProcessManager_ProcessedFileMoveError(string fileName, string errorDescription)
        {
            return string.Format(ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.ReqProcessManager.ProcessedFileMoveError"), fileName, errorDescription);
        }
        /// <summary>Error during cleaning InProcess folder.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoPlanRequestProcessor_ReqProcessManager_InProcessFolderCleanError(int numberOfFiles, string inProcessDirectoryPath)
        {
            // The file count fills {0} and the directory path fills {1}. This is the reverse of
            // ProcessedFileMoveError, where the name comes first.
            return string.Format(ResourceManagerWrapper.GetString("NeoPlanRequestProcessor.ReqProcessManager.InProcessFolderCleanError"), numberOfFiles, inProcessDirectoryPath);
        }

        #endregion
        #region --- NeoInfoRequestProcessor messages ---
        /// <summary>Error at invoking queueReceive operation, null queue name value.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoInfoRequestProcessor_InfoRequestProcessor_NullQueueName
        {
            get { return ResourceManagerWrapper.GetString("NeoInfoRequestProcessor.InfoRequestProcessor.NullQueueName"); }
        }
        /// <summary>Error desc during msg queue.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoInfoRequestProcessor_InfoRequestProcessor_MsgSearchError(string messageQueueName, string errorDescription)
        {
            // The queue name fills {0} and the error description fills {1}.
            return string.Format(ResourceManagerWrapper.GetString("NeoInfoRequestProcessor.InfoRequestProcessor.MsgSearchError"), messageQueueName, errorDescription);
        }
        /// <summary>Response description for IRExternalStatus property for messages waiting in request queue.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoInfoRequestProcessor_InfoRequestProcessor_ResponseDescriptionIRWaiting
        {
            get { return ResourceManagerWrapper.GetString("NeoInfoRequestProcessor.InfoRequestProcessor.ResponseDescriptionIRWaiting"); }
        }
        /// <summary>Response description for IRExternalStatus property for messages being processed.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoInfoRequestProcessor_InfoRequestProcessor_ResponseDescriptionIRProcessing
        {
            get { return ResourceManagerWrapper.GetString("NeoInfoRequestProcessor.InfoRequestProcessor.ResponseDescriptionIRProcessing"); }
        }
        /// <summary>Response description for IRExternalStatus property for messages with processing completed.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoInfoRequestProcessor_InfoRequestProcessor_ResponseDescriptionIRProcessed
        {
            get { return ResourceManagerWrapper.GetString("NeoInfoRequestProcessor.InfoRequestProcessor.ResponseDescriptionIRProcessed"); }
        }
        /// <summary>Response description for IRExternalStatus property for messages with 'abort request msg error'.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoInfoRequestProcessor_InfoRequestProcessor_ResponseDescriptionIRUnknown
        {
            get { return ResourceManagerWrapper.GetString("NeoInfoRequestProcessor.InfoRequestProcessor.ResponseDescriptionIRUnknown"); }
        }
        /// <summary>Info request message read successfully.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoInfoRequestProcessor_ProcessController_InfoReqMsgRead
        {
            get { return ResourceManagerWrapper.GetString("NeoInfoRequestProcessor.ProcessController.InfoReqMsgRead"); }
        }
        /// <summary>No info request msg is found in queue.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoInfoRequestProcessor_ProcessController_NoInfoReqMsgFound
        {
            get { return ResourceManagerWrapper.GetString("NeoInfoRequestProcessor.ProcessController.NoInfoReqMsgFound"); }
        }
        /// <summary>Error occurred during reading msg queue.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoInfoRequestProcessor_ProcessController_InfoReqMsgReadError(string messageQueueName, string errorDescription)
        {
            // Same argument order as MsgSearchError, but with its own key and text.
            return string.Format(ResourceManagerWrapper.GetString("NeoInfoRequestProcessor.ProcessController.InfoReqMsgReadError"), messageQueueName, errorDescription);
        }
        /// <summary>Message processing started.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoInfoRequestProcessor_ProcessController_MsgProcessStarting
        {
            get { return ResourceManagerWrapper.GetString("NeoInfoRequestProcessor.ProcessController.MsgProcessStarting"); }
        }
        /// <summary>Message processing ended.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoInfoRequestProcessor_ProcessController_MsgProcessCompleted
        {
            get { return ResourceManagerWrapper.GetString("NeoInfoRequestProcessor.ProcessController.MsgProcessCompleted"); }
        }
        /// <summary>Response msg sending to requestor.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoInfoRequestProcessor_ProcessController_ResponseMsgSent(string responseDescription, string responseMsgId, string responseMsgCorrelationId)
        {
            // Description, message id and correlation id fill {0} to {2}. Both ids are strings, so
            // passing them swapped gives a wrong text with no error.
            return string.Format(ResourceManagerWrapper.GetString("NeoInfoRequestProcessor.ProcessController.ResponseMsgSent"), responseDescription, responseMsgId, responseMsgCorrelationId);
        }
        /// <summary>Info request message removed from Queue.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoInfoRequestProcessor_ProcessController_InfoReqMsgRemoved
        {
            get { return ResourceManagerWrapper.GetString("NeoInfoRequestProcessor.ProcessController.InfoReqMsgRemoved"); }
        }
        /// <summary>Error at infoMsg processing engine.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoInfoRequestProcessor_ProcessController_InfoReqMsgProcessError(string errorDescription)
        {
            return string.Format(ResourceManagerWrapper.GetString("NeoInfoRequestProcessor.ProcessController.InfoReqMsgProcessError"), errorDescription);
        }
        /// <summary>Missing queue path config data.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoInfoRequestProcessor_ProcessController_MissingQueuePathConfigData
        {
            get { return ResourceManagerWrapper.GetString("NeoInfoRequestProcessor.ProcessController.MissingQueuePathConfigData"); }
        }

        #endregion
        #region --- NeoAbortRequestProcessor messages ---
        /// <summary>No abort request msg is found in queue.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoAbortRequestProcessor_AbortRequestProcessor_NoAbMsgFound
        {
            get { return ResourceManagerWrapper.GetString("NeoAbortRequestProcessor.AbortRequestProcessor.NoAbMsgFound"); }
        }
        /// <summary>Error occurred during reading msg queue.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoAbortRequestProcessor_AbortRequestProcessor_AbMsgReadError(string msgQueueName, string errorDesc)
        {
            // Same queue-then-error order as the info request read error, under a separate key.
            return string.Format(ResourceManagerWrapper.GetString("NeoAbortRequestProcessor.AbortRequestProcessor.AbMsgReadError"), msgQueueName, errorDesc);
        }
        /// <summary>Abort message processing started.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoAbortRequestProcessor_AbortRequestProcessor_AbProcessStarting
        {
            get { return ResourceManagerWrapper.GetString("NeoAbortRequestProcessor.AbortRequestProcessor.AbProcessStarting"); }
        }
        /// <summary>Message processing ended.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoAbortRequestProcessor_AbortRequestProcessor_AbProcessCompleted
        {
            get { return ResourceManagerWrapper.GetString("NeoAbortRequestProcessor.AbortRequestProcessor.AbProcessCompleted"); }
        }
        /// <summary>Response msg sending to requestor.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoAbortRequestProcessor_AbortRequestProcessor_ResponseMsgSent(string responseDescription, string responseMsgId, string responseMsgCorrelationId)
        {
            // Same three-value order as the info request ResponseMsgSent, under a separate key.
            return string.Format(ResourceManagerWrapper.GetString("NeoAbortRequestProcessor.AbortRequestProcessor.ResponseMsgSent"), responseDescription, responseMsgId, responseMsgCorrelationId);
        }
        /// <summary>Error at Abort msg processing engine.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoAbortRequestProcessor_AbortRequestProcessor_AbMsgProcessError(string errorDesc)
        {
            return string.Format(ResourceManagerWrapper.GetString("NeoAbortRequestProcessor.AbortRequestProcessor.AbMsgProcessError"), errorDesc);
        }
        /// <summary>Request msg find request is read from queue.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoAbortRequestProcessor_AbortProcessor_ReqMsgFindReceived
        {
            get { return ResourceManagerWrapper.GetString("NeoAbortRequestProcessor.AbortProcessor.ReqMsgFindReceived"); }
        }
        /// <summary>Missing queue path config data.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoAbortRequestProcessor_AbortRequestProcessor_QueuePathError
        {
            get { return ResourceManagerWrapper.GetString("NeoAbortRequestProcessor.AbortRequestProcessor.QueuePathError"); }
        }
        /// <summary>Response message created.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoAbortRequestProcessor_AbortProcessor_ResponseMsgCreated
        {
            get { return ResourceManagerWrapper.GetString("NeoAbortRequestProcessor.AbortProcessor.ResponseMsgCreated"); }
        }
        /// <summary>Message to abort not found.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoAbortRequestProcessor_AbortProcessor_AbortMsgNotFound
        {
            get { return ResourceManagerWrapper.GetString("NeoAbortRequestProcessor.AbortProcessor.AbortMsgNotFound"); }
        }
        /// <summary>Message to abort not aborted.</summary>
        /// <returns>See app messages.</returns>
        public static string NeoAbortRequestProcessor_AbortProcessor_AbortMsgNotAborted
        {
            get { return ResourceManagerWrapper.GetString("NeoAbortRequestProcessor.AbortProcessor.AbortMsgNotAborted"); }
        }

        #endregion
        #region --- Neo app messages ---
        /// <summary>Optimizer data integrity check starting.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_Modeler_DataValidationStarting
        {
            // The optimizer messages return AppMessage instead of string. Each read of the
            // property fetches the text and calls AppMessage.Parse again, so repeated reads repeat
            // that work.
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.Modeler.DataValidationStarting")); }
        }
        /// <summary>No data defined in routes file.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_NoRouteData
        {
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.DataValidator.NoRouteData")); }
        }
        /// <summary>No operation defined by Operations file.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_NoOperationDefinition
        {
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.DataValidator.NoOperationDefinition")); }
        }
        /// <summary>No workstation defined by WorkstationCapacities file.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_NoWorkstationDefinition
        {
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.DataValidator.NoWorkstationDefinition")); }
        }
        /// <summary>No material defined by Materials file.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_NoMaterialDefinition
        {
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.DataValidator.NoMaterialDefinition")); }
        }
        /// <summary>Route contains cyclical operation sequences.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_CyclicOperationSequence
        {
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.DataValidator.CyclicOperationSequence")); }
        }
        /// <summary>Routes check starts.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_RouteCheckBegins
        {
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.DataValidator.RouteCheckBegins")); }
        }
        /// <summary>Workstations check starts.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_WorkstationCheckBegins
        {
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.DataValidator.WorkstationCheckBegins")); }
        }
        /// <summary>Operation check starts.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_OperationCheckBegins
        {
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.DataValidator.OperationCheckBegins")); }
        }
        /// <summary>Material Check starts.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_MaterialCheckBegins
        {
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.DataValidator.MaterialCheckBegins")); }
        }
        /// <summary>No data defined in leadtime file.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_NoLeadTimeData
        {
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.DataValidator.NoLeadTimeData")); }
        }
        /// <summary>DataConverter begins.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_DataConverterStarts
        {
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.DataValidator.DataConverterStarts")); }
        }
        /// <summary>Workbench Modeling starting.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_Modeler_WorkbenchModelingStarts
        {
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.Modeler.WorkbenchModelingStarts")); }
        }
        /// <summary>Logistic Modeling starting.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_Modeler_MaterialModelingStarts
        {
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.Modeler.MaterialModelingStarts")); }
        }
        /// <summary>Resource Modeling starting.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_Modeler_ResourceModelingStarts
        {
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.Modeler.ResourceModelingStarts")); }
        }
        /// <summary>Optimization Modeling starting.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_Modeler_OptimizationStarts
        {
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.Modeler.OptimizationStarts")); }
        }
        /// <summary>Modeling starting.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_Modeler_ModelingStarts
        {
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.Modeler.ModelingStarts")); }
        }
        /// <summary>Workorders check starts.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_WorkorderCheckBegins
        {
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.DataValidator.WorkorderCheckBegins")); }
        }
        /// <summary>Optimization ends.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_Modeler_OptimizationEnds
        {
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.Modeler.OptimizationEnds")); }
        }
        /// <summary>Optimizer solution completted.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_Modeler_SolutionCompleted
        {
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.Modeler.SolutionCompleted")); }
        }
        /// <summary>Pegging request starts.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_Modeler_PeggingStarts
        {
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.Modeler.PeggingStarts")); }
        }
        /// <summary>Producability checks starts.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_ProducabilityCheckBegins
        {
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.DataValidator.ProducabilityCheckBegins")); }
        }
        /// <summary>Optimization can be skipped warning.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_NoNeedForProduction
        {
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.DataValidator.NoNeedForProduction")); }
        }
        /// <summary>Error found message.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_ErrorFound
        {
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.DataValidator.ErrorFound")); }
        }
        /// <summary>Warning found message.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_WarningFound
        {
            get { return AppMessage.Parse(ResourceManagerWrapper.GetString("Optimizer.DataValidator.WarningFound")); }
        }
        /// <summary>Invalid operation sequence on route error.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_InvalidRouteSequence(string routeId)
        {
            // The route id is put into the text before AppMessage.Parse runs, so Parse reads the
            // filled text with the value inside it. A placeholder mismatch throws from
            // string.Format before Parse is reached.
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.InvalidRouteSequence"), routeId));
        }
        /// <summary>No active operation definition suits between operation interval error.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_NoOperationDefinitionBetweenIntervals(string workOrder, string opId)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.NoOperationDefinitionBetweenIntervals"), workOrder, opId));
        }
        /// <summary>Intersecting operation definition periods.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_IntersectingOpDefinitions(string opId, string date1, string date2, string date3, string date4)
        {
            // opId fills {0} and the four dates fill {1} to {4}. The dates arrive as strings, so
            // the caller picks their format and culture, and the resource text decides how they
            // are grouped.
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.IntersectingOpDefinitions"), opId, date1, date2, date3, date4));
        }
        /// <summary>No operation definition found for the operation in workorders file.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_MissingOperationDefinitionFromWorkorders(string opId, string workorder)
        {
            // Operation id fills {0} and work order fills {1}. That is the reverse of
            // NoOperationDefinitionBetweenIntervals, where the work order comes first.
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.MissingOperationDefinitionFromWorkorders"), opId, workorder));
        }
        /// <summary>No operation definition found for the operation in routes file.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_MissingOperationDefinitionFromRoutes(string opId, string workorder)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.MissingOperationDefinitionFromRoutes"), opId, workorder));
        }
        /// <summary>Improper definition format of setup transition matrix for workstation.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_InproperSetupMatrixFormat(string workstationId)
        {
            // As with every key here, the spelling must match the resource entry name exactly.
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.InproperSetupMatrixFormat"), workstationId));
        }
        /// <summary>Invalid Machine Capacity Info.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_InvalidMachineCapacityInfo(string workstationId, string machineId)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.InvalidMachineCapacityInfo"), workstationId, machineId));
        }
        /// <summary>No shift is defined for a workstation.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_NoShiftDefinedForWorkstation(string workstationId)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.NoShiftDefinedForWorkstation"), workstationId));
        }
        /// <summary>Definition for the shift id not found in capacity info.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_MissingShiftDefinition(string workstationId, string shiftId)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.MissingShiftDefinition"), workstationId, shiftId));
        }
        /// <summary>Intersecting shift definitions error.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_IntersectingShifts(string workstationId, string shift1, string shift2)
        {
            // Workstation fills {0} and the two shift ids fill {1} and {2}.
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.IntersectingShifts"), workstationId, shift1, shift2));
        }
        /// <summary>No workbench is assigned to workstation.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_NoWorkbenchForWorkstation(string workstationId)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.NoWorkbenchForWorkstation"), workstationId));
        }
        /// <summary>No material definition for material in operations file.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_MissingMaterialDefinitionFromOperation(string opId, string material)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.MissingMaterialDefinitionFromOperation"), opId, material));
        }
        /// <summary>No workstation definition for workstation in operations file.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_MissingWorkstationDefinitionFromOperation(string opId, string workstation)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.MissingWorkstationDefinitionFromOperation"), opId, workstation));
        }
        /// <summary>No setup group definition for the operation setup group.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_MissingSetupGroupDefinitionByOperation(string opId, string workstation, string sg)
        {
            // Operation, workstation and setup group fill {0} to {2}.
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.MissingSetupGroupDefinitionByOperation"), opId, workstation, sg));
        }
        /// <summary>No resource definition for operation.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_MissingResourceDefinition(string opId, string resId)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.MissingResourceDefinition"), opId, resId));
        }
        /// <summary>Missing input material definition.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_MissingInputMaterialDefinition(string opId, string material)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.MissingInputMaterialDefinition"), opId, material));
        }
        /// <summary>Missing machine on workstation request.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_MissingMachineOnWorkstation(string ppo, string workstation, string workbench)
        {
            // Order, workstation and workbench fill {0} to {2}.
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.MissingMachineOnWorkstation"), ppo, workstation, workbench));
        }
        /// <summary>Missing customer definition in workorder.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_MissingCustomerDefinitionFromWorkorder(string ppo, string customer)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.MissingCustomerDefinitionFromWorkorder"), ppo, customer));
        }
        /// <summary>No supplier assigned to material.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_SupplierNotAssigned(string material)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.SupplierNotAssigned"), material));
        }
        /// <summary>Missing supplier definition.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_MissingSupplierDefinition(string material, string supplier)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.MissingSupplierDefinition"), material, supplier));
        }
        /// <summary>Missing loadperiod for Supplier.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_NoLoadPeriodForSupplier(string material, string supplier)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.NoLoadPeriodForSupplier"), material, supplier));
        }
        /// <summary>Missing customer definition.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_MissingCustomerDefinition(string material, string customer)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.MissingCustomerDefinition"), material, customer));
        }
        /// <summary>CurrentStock cannot be negative.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_NegativeCurrentStock(string material)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.NegativeCurrentStock"), material));
        }
        /// <summary>Off-time calendar of supplier is missing.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_MissingOffTimeCalendar(string supplier, string calendar)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.MissingOffTimeCalendar"), supplier, calendar));
        }
        /// <summary>Leadtime for supplier is missing.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_MissingLeadTime(string supplier)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.MissingLeadTime"), supplier));
        }
        /// <summary>max stock level lower than minstock level.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_MaxSotckLowerThanMin(string material)
        {
            // The key text, spelling included, must stay identical to the resource entry name, so
            // the two change together.
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.MaxSotckLowerThanMin"), material));
        }
        /// <summary>Negative operation time.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_NegativeOperationTime(string operation, string ws)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.NegativeOperationTime"), operation, ws));
        }
        /// <summary>material with loadperiod defined as demandable.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_DemandableMaterialWithBuy(string material)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.DemandableMaterialWithBuy"), material));
        }
        /// <summary>Make strategy material not demandable with no producing ppo.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_PurchasableMaterialWithMake(string material)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.PurchasableMaterialWithMake"), material));
        }
        /// <summary>Operations of two different planned workorders fixed at same time but on different WScenter.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_PlannedWorkorderConflict(string wo1, string wo2, string ws)
        {
            // The two work orders fill {0} and {1}, and the workstation fills {2}.
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.PlannedWorkorderConflict"), wo1, wo2, ws));
        }
        /// <summary>Capacity info block, machine with empty current SG.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_NoCurrentSetupGroupForMachine(string workstation, string workbench)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.NoCurrentSetupGroupForMachine"), workstation, workbench));
        }
        /// <summary>Capacity Info block, missing SG definition.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_MissingSetupGroupDefinitionByMachineCurrent(string workstation, string workbench, string sg)
        {
            // Workstation, workbench and setup group fill {0} to {2}. The resource variant below
            // keeps the same first two positions.
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.MissingSetupGroupDefinitionByMachineCurrent"), workstation, workbench, sg));
        }
        /// <summary>Capacity Info block, missing Resource definition.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_MissingResourceDefinitionByMachineCurrent(string workstation, string workbench, string res)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.MissingResourceDefinitionByMachineCurrent"), workstation, workbench, res));
        }
        /// <summary>Supplier selection is not unique.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_SupplierSelectionAmbiguity(string material)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.SupplierSelectionAmbiguity"), material));
        }
        /// <summary>No route details can be found.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_NoRouteDetails(string routeId)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.NoRouteDetails"), routeId));
        }
        /// <summary>No capacity info for a producing ScWorkCenter.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_NoCapacityInfo(string ws, string wb)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.NoCapacityInfo"), ws, wb));
        }
        /// <summary>ScWorkCenter with invalid time scale parameter.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_InvalidTimeScale(string ws)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.InvalidTimeScale"), ws));
        }
        /// <summary>Exist zero-order qty workorder for a cross-border material.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_ZeroOrderQtyForCBM(string material)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.ZeroOrderQtyForCBM"), material));
        }
        /// <summary>No operation to produce the material alternative.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_NoOperationToProduceMaterial(string material1, string material2)
        {
            // The two materials fill {0} and {1}. The next three alternative-production messages
            // keep the same pair and order.
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.NoOperationToProduceMaterial"), material1, material2));
        }
        /// <summary>No valid route and no valid operation to produce any alternative material.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_NoValidRouteOrOperation(string material1, string material2)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.NoValidRouteOrOperation"), material1, material2));
        }
        /// <summary>No valid operation on a valid route to produce any alternative material.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_NoValidOperationsOnValidRoutes(string material1, string material2)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.NoValidOperationsOnValidRoutes"), material1, material2));
        }
        /// <summary>No shifts on a workstation for the alternative BOM uses.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_NoShiftsOnWorkstationForProduction(string material1, string material2)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.NoShiftsOnWorkstationForProduction"), material1, material2));
        }
        /// <summary>Operation exist on non operating workstation.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_NonOperatingWorkstation(string workstation, string op, string route, string mat1, string mat2)
        {
            // Workstation, operation, route and the two materials fill {0} to {4}, so the text
            // must use no index above 4.
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.NonOperatingWorkstation"), workstation, op, route, mat1, mat2));
        }
        /// <summary>Invalid operation duration on workstation wtih timescale used.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_OpDurationViolatesTimescale(string opId, string workstation, string material)
        {
            // Operation, workstation and material fill {0} to {2}.
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.OpDurationViolatesTimescale"), opId, workstation, material));
        }
        /// <summary>Missing SG Matrix error.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_NoSetupMatrix(string wsId)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.NoSetupMatrix"), wsId));
        }
        /// <summary>Double setup matrix entry error.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_DoubleSetupTransitionEntry(string wsId, string sg1, string sg2)
        {
            // The workstation fills {0} and the two setup groups fill {1} and {2}. The resource
            // text decides which of the pair reads as the source.
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.DoubleSetupTransitionEntry"), wsId, sg1, sg2));
        }
        /// <summary>No transition from setup group to different sg.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_NoTransitionFromSetupGroup(string wsId, string sg1)
        {
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.NoTransitionFromSetupGroup"), wsId, sg1));
        }
        /// <summary>Missing sg transition matrix entry.</summary>
        /// <returns>See app messages.</returns>
        public static AppMessage Optimizer_DataValidator_MissingSetupTransitionEntry(string wsId, string sg1, string sg2)
        {
            // Same workstation and setup group order as DoubleSetupTransitionEntry.
            return AppMessage.Parse(string.Format(ResourceManagerWrapper.GetString("Optimizer.DataValidator.MissingSetupTransitionEntry"), wsId, sg1, sg2));
        }
        #endregion
    }
    #endregion
}
