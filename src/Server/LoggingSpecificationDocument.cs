/*
 * Serves gRPC calls that read and change the TDMS logging settings of a logging specification
 * document: the log file base path, the log file name and the test properties, which are stored as
 * user-defined metadata items. Each call awaits the document by its identifier and then reaches
 * the TDMS logging model through GetTdmsLoggingModel. Reads run under the definition's model read
 * lock. Writes first refuse a locked test session, then validate the input, and only then change
 * the model inside a transaction that is committed at the end. The resolved getters pass the
 * stored string through the shared TdmsLoggingPlaceholder, and failures reach the client as
 * RpcException with FailedPrecondition or InvalidArgument.
 */
using Grpc.Core;
using NationalInstruments.Core;
using NationalInstruments.FlexLogger.Automation.Protocols;
using NationalInstruments.FlexLogger.Automation.Server.Resources;
using NationalInstruments.Core.Automation.Server;
using NationalInstruments.DataTypes;
using NationalInstruments.DiagramSdk.Automation.Server;
using NationalInstruments.Lumberjack.Core.TdmsLogging;
using NationalInstruments.Restricted;
using NationalInstruments.SourceModel;
using System.Linq;
using System.Threading.Tasks;
using LoggingSpecificationDefinition = NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDefinition;
using LumberjackLoggingSpecificationDocument = NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDocument;

namespace NationalInstruments.FlexLogger.Automation.Server
{
    /// <summary>
    /// Creates the gRPC service definition for the service.
    /// </summary>
    [ExportAutomationServiceFactory]
    internal sealed class LoggingSpecificationDocumentFactory : FlexLoggerServiceDefinitionFactory<LoggingSpecificationDocument>
    {
    }

    /// <summary>
    /// gRPC service that exposes the LoggingSpecification data model from the protocols project.
    /// </summary>
    internal sealed class LoggingSpecificationDocument : Protocols.LoggingSpecificationDocument.LoggingSpecificationDocumentBase, IAutomationService
    {
        /// <summary>
        /// Initializes an instance of the <see cref="LoggingSpecificationDocument"/> class.
        /// </summary>
        public LoggingSpecificationDocument(ServiceContext context)
        {
            // The context's FirstHost is the source of the shared placeholder service and of the
            // host handed to the path and file name validators.
            Context = context;
        }

        /// <inheritdoc />
        public ServiceContext Context { get; }

        /// <inheritdoc />
        [RequiresUIThread]
        public override async Task<GetLogFileBasePathResponse> GetLogFileBasePath(GetLogFileBasePathRequest request, ServerCallContext context)
        {
            // The document is awaited before any lock is taken, so the read lock below only covers
            // the model access.
            LumberjackLoggingSpecificationDocument automationDocument = await this.GetDocumentAsync<LumberjackLoggingSpecificationDocument>(request.DocumentIdentifier);
            GetLogFileBasePathResponse response = new GetLogFileBasePathResponse();
            LoggingSpecificationDefinition loggingSpecificationDefinition = automationDocument.LoggingSpecificationDefinition;
            // The read lock is released by the using block as soon as the value has been copied
            // into the response.
            using (loggingSpecificationDefinition.AcquireModelReadLock())
            {
                // Returns the path exactly as stored, with any placeholders left unresolved, in
                // contrast to GetResolvedLogFileBasePath.
                response.LogFileBasePath = GetTdmsLoggingModel(loggingSpecificationDefinition).LogFileBasePath;
            }
            return response;
        }

        /// <inheritdoc />
        [RequiresUIThread]
        public override async Task<GetResolvedLogFileBasePathResponse> GetResolvedLogFileBasePath(GetResolvedLogFileBasePathRequest request, ServerCallContext context)
        {
            LumberjackLoggingSpecificationDocument automationDocument = await this.GetDocumentAsync<LumberjackLoggingSpecificationDocument>(request.DocumentIdentifier);
            GetResolvedLogFileBasePathResponse response = new GetResolvedLogFileBasePathResponse();
            LoggingSpecificationDefinition loggingSpecificationDefinition = automationDocument.LoggingSpecificationDefinition;
            using (loggingSpecificationDefinition.AcquireModelReadLock())
            {
                // The placeholder service is fetched as a shared export from the first host and is
                // used for a single replacement.
                var tdmsLoggingPlaceholder = Context.FirstHost.GetSharedExportedValue<TdmsLoggingPlaceholder>();
                var loggingModel = GetTdmsLoggingModel(loggingSpecificationDefinition);
                string logFileBasePath = loggingModel.LogFileBasePath;
                // The stored path is resolved with the same true flag that GetResolvedLogFileName
                // uses, so the two resolved values are produced the same way.
                response.ResolvedLogFileBasePath = tdmsLoggingPlaceholder.ReplacePlaceholders(logFileBasePath, true);
            }
            return response;
        }

        /// <inheritdoc />
        /// <remarks>
        /// The path is normalized before assignment, with the following transformation:
        /// <div><img src="TestStand_Path_Normalization.svg"/></div>
        /// </remarks>
        [RequiresUIThread]
        public override async Task<SetLogFileBasePathResponse> SetLogFileBasePath(SetLogFileBasePathRequest request, ServerCallContext context)
        {
            // The test session check runs before validation and before the document is looked up,
            // so a locked session gives FailedPrecondition even when the path is also invalid.
            if (await AutomationServiceTestSessionHelpers.GetSettledTestSessionLockedAsync(this))
            {
                throw new RpcException(new Status(StatusCode.FailedPrecondition, LocalizedStrings.LoggingSpecificationDocument_SetLogFileBasePath_TestSessionLocked));
            }
            var logFileBasePathValidator = new TdmsLoggingBasePathValidator(Context.FirstHost);
            // The validator returns a collection of errors, and an empty collection means the path
            // is accepted.
            var logFileBasePathErrors = logFileBasePathValidator.Validate(request.LogFileBasePath);
            if (!logFileBasePathErrors.IsEmpty())
            {
                string errorString = string.Format(System.Globalization.CultureInfo.CurrentCulture, LocalizedStrings.LoggingSpecificationDocument_SetLogFileBasePath_InvalidLogFileBasePath, request.LogFileBasePath);
                // Each validation error is appended after the formatted message with a space
                // between them; for example, a message "M" with errors "a" and "b" becomes "M a
                // b".
                errorString = logFileBasePathErrors.Aggregate(errorString, (current, logFileBasePathError) => current + " " + logFileBasePathError);
                throw new RpcException(new Status(StatusCode.InvalidArgument, errorString));
            }
            
            // The document is only fetched once validation has passed, so an invalid path never
            // opens a transaction.
            LoggingSpecificationDefinition definition = (await this.GetDocumentAsync<LumberjackLoggingSpecificationDocument>(request.DocumentIdentifier)).LoggingSpecificationDefinition;
            // Commit is reached only if the setter returns without throwing, so an exception
            // leaves the transaction uncommitted when it is disposed.
            using (var transactionInProgress = definition.TransactionManager.BeginTransaction("SetLogFileBasePath via automation"))
            {
                var tdmsLoggingModel = GetTdmsLoggingModel(definition);
                // The normalized form is what gets stored, so a later GetLogFileBasePath can
                // return a string that differs from the one sent in this request.
                tdmsLoggingModel.SetNormalizedLogFileBasePath(request.LogFileBasePath);
                transactionInProgress.Commit();
            }
            
            return new SetLogFileBasePathResponse();
        }

        /// <inheritdoc />
        [RequiresUIThread]
        public override async Task<GetLogFileNameResponse> GetLogFileName(GetLogFileNameRequest request, ServerCallContext context)
        {
            LoggingSpecificationDefinition definition = (await this.GetDocumentAsync<LumberjackLoggingSpecificationDocument>(request.DocumentIdentifier)).LoggingSpecificationDefinition;
            GetLogFileNameResponse response = new GetLogFileNameResponse();
            using (definition.AcquireModelReadLock())
            {
                response.LogFileName = GetTdmsLoggingModel(definition).LogFileName;
            }
            return response;
        }
        
        /// <summary>
        /// Mirrors GetResolvedLogFileBasePath for the file name: it reads the stored name under the
        /// read lock and returns it with placeholders replaced.
        /// </summary>
        [RequiresUIThread]
        public override async Task<GetResolvedLogFileNameResponse> GetResolvedLogFileName(GetResolvedLogFileNameRequest request, ServerCallContext context)
        {
            LoggingSpecificationDefinition definition = 
                (await this.GetDocumentAsync<LumberjackLoggingSpecificationDocument>(request.DocumentIdentifier)).LoggingSpecificationDefinition;
            var response = new GetResolvedLogFileNameResponse();
            using (definition.AcquireModelReadLock())
            {
                var tdmsLoggingPlaceholder = Context.FirstHost.GetSharedExportedValue<TdmsLoggingPlaceholder>();
                var loggingModel = GetTdmsLoggingModel(definition);
                string logFileName = loggingModel.LogFileName;
                response.ResolvedLogFileName = tdmsLoggingPlaceholder.ReplacePlaceholders(logFileName, true);
            }
            return response;
        }
        
        /// <inheritdoc />
        /// <remarks>
        /// The log file path is normalized before assignment, with the following transformation:
        /// <div><img src="TestStand_Path_Normalization.svg"/></div>
        /// </remarks>
        [RequiresUIThread]
        public override async Task<SetLogFileNameResponse> SetLogFileName(SetLogFileNameRequest request, ServerCallContext context)
        {
            // As in SetLogFileBasePath, a locked test session is rejected before the name is
            // validated or the document is touched.
            if (await AutomationServiceTestSessionHelpers.GetSettledTestSessionLockedAsync(this))
            {
                throw new RpcException(new Status(StatusCode.FailedPrecondition, LocalizedStrings.LoggingSpecificationDocument_SetLogFileName_TestSessionLocked));
            }

            var logFileNameValidator = new TdmsLoggingFileNameValidator(Context.FirstHost);
            var logFileNameErrors = logFileNameValidator.Validate(request.LogFileName);
            // An empty error collection means the name passed; otherwise every error is joined
            // onto the formatted message, separated by spaces.
            if (!logFileNameErrors.IsEmpty())
            {
                string errorString = string.Format(System.Globalization.CultureInfo.CurrentCulture, LocalizedStrings.LoggingSpecificationDocument_SetLogFileName_InvalidFileName, request.LogFileName);
                errorString = logFileNameErrors.Aggregate(errorString, (current, logFileNameError) => current + " " + logFileNameError);
                throw new RpcException(new Status(StatusCode.InvalidArgument, errorString));
            }
            
            LoggingSpecificationDefinition definition = (await this.GetDocumentAsync<LumberjackLoggingSpecificationDocument>(request.DocumentIdentifier)).LoggingSpecificationDefinition;
            using (var transactionInProgress = definition.TransactionManager.BeginTransaction("SetLogFileName via automation"))
            {
                var tdmsLoggingModel = GetTdmsLoggingModel(definition);
                // The name is stored in normalized form rather than as sent, inside the
                // transaction that is committed next.
                tdmsLoggingModel.SetNormalizedLogFileName(request.LogFileName);
                transactionInProgress.Commit();
            }
            
            return new SetLogFileNameResponse();
        }

        /// <inheritdoc />
        [RequiresUIThread]
        public override async Task<GetTestPropertiesResponse> GetTestProperties(GetTestPropertiesRequest request, ServerCallContext context)
        {
            LoggingSpecificationDefinition definition = (await this.GetDocumentAsync<LumberjackLoggingSpecificationDocument>(request.DocumentIdentifier)).LoggingSpecificationDefinition;
            GetTestPropertiesResponse response = new GetTestPropertiesResponse();
            using (definition.AcquireModelReadLock())
            {
                // Properties are returned in the order of the model's metadata collection, and an
                // empty collection gives a response with no properties.
                foreach (var userDefinedMetadataItem in GetTdmsLoggingModel(definition).UserDefinedMetadataItems)
                {
                    var testProperty = new TestProperty
                    {
                        PropertyName = userDefinedMetadataItem.Name,
                        PropertyValue = (string) userDefinedMetadataItem.Value,
                        PromptOnStart = userDefinedMetadataItem.IsPromptOnStartActivated
                    };
                    response.TestProperties.Add(testProperty);
                }
            }
            return response;
        }

        /// <inheritdoc />
        [RequiresUIThread]
        public override async Task<GetTestPropertyResponse> GetTestProperty(GetTestPropertyRequest request, ServerCallContext context)
        {
            LoggingSpecificationDefinition definition = (await this.GetDocumentAsync<LumberjackLoggingSpecificationDocument>(request.DocumentIdentifier)).LoggingSpecificationDefinition;
            TestProperty testProperty;
            using (definition.AcquireModelReadLock())
            {
                // The match uses string ==, which is ordinal and case-sensitive; if several items
                // share a name, only the first is returned.
                var requestedItem = GetTdmsLoggingModel(definition).UserDefinedMetadataItems.FirstOrDefault(item => item.Name == request.PropertyName);
                if (requestedItem == null)
                {
                    // A missing property is reported as InvalidArgument, and the exception leaves
                    // the using block, which releases the read lock.
                    throw new RpcException(new Status(StatusCode.InvalidArgument, LocalizedStrings.LoggingSpecificationDocument_GetTestProperty_TestPropertyNotFound));
                }

                testProperty = new TestProperty
                {
                    PropertyName = requestedItem.Name,
                    PropertyValue = (string) requestedItem.Value,
                    PromptOnStart = requestedItem.IsPromptOnStartActivated
                };
            }
            // The response is built after the lock is released, from the copy made while the lock
            // was held.
            return new GetTestPropertyResponse { TestProperty = testProperty };
        }

        /// <inheritdoc />
        [RequiresUIThread]
        public override async Task<SetTestPropertyResponse> SetTestProperty(SetTestPropertyRequest request, ServerCallContext context)
        {
            // Both adding and updating a property are refused while the settled test session is
            // locked.
            if (await AutomationServiceTestSessionHelpers.GetSettledTestSessionLockedAsync(this))
            {
                throw new RpcException(new Status(StatusCode.FailedPrecondition, LocalizedStrings.LoggingSpecificationDocument_SetTestProperty_TestSessionLocked));
            }

            LoggingSpecificationDefinition definition = (await this.GetDocumentAsync<LumberjackLoggingSpecificationDocument>(request.DocumentIdentifier)).LoggingSpecificationDefinition;
            using (var transactionInProgress = definition.TransactionManager.BeginTransaction("SetTestProperty via automation"))
            {
                var tdmsLoggingModel = GetTdmsLoggingModel(definition);
                // The lookup uses the name exactly as sent; validation below only applies when a
                // new item has to be created.
                var existingUserDefinedItem = tdmsLoggingModel.UserDefinedMetadataItems.FirstOrDefault(
                    item => item.Name == request.TestProperty.PropertyName);
                if (existingUserDefinedItem == null) // if item is not present, add it with properties mentioned in request.
                {
                    var propertyName = request.TestProperty.PropertyName;
                    // The name is passed by ref, and whatever value the variable holds after
                    // validation is the one stored on the new item.
                    var validationResult = UserDefinedMetadataNameValidator.Validate(ref propertyName);
                    // Any result other than OK throws here, inside the transaction and before
                    // Commit, so nothing is added.
                    CheckValidationResultAndThrowIfNecessary(validationResult);
                    
                    // New properties are always created with the string data type, which is what
                    // lets the getters read their values through a string cast.
                    var newUserDefinedItem = new UserDefinedMetadataItem
                    {
                        Name = propertyName,
                        Value = request.TestProperty.PropertyValue,
                        DataType = NITypes.String,
                        IsPromptOnStartActivated = request.TestProperty.PromptOnStart
                    };
                    tdmsLoggingModel.AddUserDefinedMetaDataItem(newUserDefinedItem);
                }
                else // Otherwise, only update its "value" and "PromptOnStart" properties
                {
                    // For an existing item only the value and the prompt-on-start flag change; its
                    // name and data type stay as they were.
                    existingUserDefinedItem.Value = request.TestProperty.PropertyValue;
                    existingUserDefinedItem.IsPromptOnStartActivated = request.TestProperty.PromptOnStart;
                }
                        
                // One commit covers both the add branch and the update branch.
                transactionInProgress.Commit();
            }
            
            return new SetTestPropertyResponse();
        }

        /// <inheritdoc />
        [RequiresUIThread]
        public override async Task<RemoveTestPropertyResponse> RemoveTestProperty(RemoveTestPropertyRequest request, ServerCallContext context)
        {
            // Removal is refused while the settled test session is locked, before the document is
            // looked up.
            if (await AutomationServiceTestSessionHelpers.GetSettledTestSessionLockedAsync(this))
            {
                throw new RpcException(new Status(StatusCode.FailedPrecondition, LocalizedStrings.LoggingSpecificationDocument_RemoveTestProperty_TestSessionLocked));
            }

            LoggingSpecificationDefinition definition = (await this.GetDocumentAsync<LumberjackLoggingSpecificationDocument>(request.DocumentIdentifier)).LoggingSpecificationDefinition;
            using (var transactionInProgress = definition.TransactionManager.BeginTransaction("RemoveTestProperty via automation"))
            {
                var tdmsLoggingModel = GetTdmsLoggingModel(definition);
                // As in GetTestProperty, the name comparison is case-sensitive and only the first
                // item with that name is affected.
                var itemToRemove = tdmsLoggingModel.UserDefinedMetadataItems.FirstOrDefault(
                    item => item.Name == request.PropertyName);
                if (itemToRemove == null)
                {
                    // Throwing here skips Commit, so a missing name leaves the model unchanged.
                    throw new RpcException(new Status(StatusCode.InvalidArgument, LocalizedStrings.LoggingSpecificationDocument_RemoveTestProperty_TestPropertyNotFound));
                }

                tdmsLoggingModel.RemoveUserDefinedMetaDataItem(itemToRemove);
                transactionInProgress.Commit();
            }
            
            return new RemoveTestPropertyResponse();
        }
        
        /// <summary>
        /// Turns a metadata name validation result into an RpcException with InvalidArgument; OK
        /// returns normally, as does any result not listed in the switch.
        /// </summary>
        private static void CheckValidationResultAndThrowIfNecessary(UserDefinedMetadataNameValidationResult validationResult)
        {
            switch (validationResult)
            {
                case UserDefinedMetadataNameValidationResult.OK:
                    break;
                case UserDefinedMetadataNameValidationResult.IsEmpty:
                    {
                        throw new RpcException(new Status(StatusCode.InvalidArgument, LocalizedStrings.LoggingSpecificationDocument_SetTestProperty_TestPropertyNameEmpty));
                    }
                case UserDefinedMetadataNameValidationResult.ContainsInvalidCharacter:
                    {
                        // The message lists every disallowed character, joined by single spaces,
                        // so the client can see what to remove.
                        var errorString = string.Format(
                            System.Globalization.CultureInfo.CurrentCulture,
                            LocalizedStrings
                                .LoggingSpecificationDocument_SetTestProperty_TestPropertyNameContainsInvalidCharacter,
                            string.Join(" ",
                                UserDefinedMetadataNameValidator.DisallowedCharacters));
                        throw new RpcException(new Status(StatusCode.InvalidArgument, errorString));
                    }
                case UserDefinedMetadataNameValidationResult.StartsWithNumber:
                    {
                        throw new RpcException(new Status(StatusCode.InvalidArgument, LocalizedStrings.LoggingSpecificationDocument_SetTestProperty_TestPropertyNameHasLeadingNumber));
                    }
            }
        }

        /// <summary>
        /// Finds the first ITdmsLoggingModel among the processing element models of the logging
        /// configuration's owner; First throws InvalidOperationException if there is none, so every
        /// caller assumes at least one exists.
        /// </summary>
        private ITdmsLoggingModel GetTdmsLoggingModel(LoggingSpecificationDefinition definition)
        {
            // All the existing APIs compensate for the possibility of the TDMS logging PEM not being the only one in its ModelOwner's collection.
            return definition.LoggingConfigurationModel.ModelOwner.ProcessingElementModels.OfType<ITdmsLoggingModel>().First();
        }
    }
}
