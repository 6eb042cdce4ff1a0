#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace NationalInstruments.FlexLogger.Automation.Protocols {
  /// <summary>
  /// The service that allows clients to modify logging specification documents.
  /// </summary>
  internal static class LoggingSpecificationDocument {
    /// <summary>
    /// This is the package-qualified service name, and it forms the first half of every method
    /// path, "/" + __ServiceName + "/" + method name. Client and server must agree on it exactly,
    /// so renaming it here alone cuts off every peer that still uses the old name.
    /// </summary>
    static readonly string __ServiceName = "national_instruments.flex_logger.automation.protocols.LoggingSpecificationDocument";

    /// <summary>
    /// Every request and response type has its own marshaller. Writing always goes through
    /// ToByteArray and reading through the type's static Parser, so the payload is plain protobuf
    /// binary. Bytes that do not parse make ParseFrom throw, and the call fails before a handler
    /// sees it.
    /// </summary>
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileBasePathRequest> __Marshaller_national_instruments_flex_logger_automation_protocols_GetLogFileBasePathRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileBasePathRequest.Parser.ParseFrom);
    /// <summary>
    /// Paired with the request marshaller above in __Method_GetLogFileBasePath. A response whose
    /// fields all hold defaults may be sent as an empty payload, and ParseFrom turns an empty
    /// payload into a default instance.
    /// </summary>
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileBasePathResponse> __Marshaller_national_instruments_flex_logger_automation_protocols_GetLogFileBasePathResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileBasePathResponse.Parser.ParseFrom);
    /// <summary>
    /// The same bytes-in and bytes-out rule applies here. Whatever reaches the server is parsed
    /// with SetLogFileBasePathRequest.Parser before the handler runs.
    /// </summary>
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileBasePathRequest> __Marshaller_national_instruments_flex_logger_automation_protocols_SetLogFileBasePathRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileBasePathRequest.Parser.ParseFrom);
    /// <summary>
    /// Used only for the answer to SetLogFileBasePath. Changing the response type means changing
    /// this field and the method object together, since their generic types must match.
    /// </summary>
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileBasePathResponse> __Marshaller_national_instruments_flex_logger_automation_protocols_SetLogFileBasePathResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileBasePathResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for GetLogFileName. It is separate from the base-path marshallers even
    /// when the messages look alike, because each parser builds only its own type.
    /// </summary>
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileNameRequest> __Marshaller_national_instruments_flex_logger_automation_protocols_GetLogFileNameRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileNameRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for GetLogFileName.
    /// </summary>
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileNameResponse> __Marshaller_national_instruments_flex_logger_automation_protocols_GetLogFileNameResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileNameResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for SetLogFileName. It is the fourth constructor argument of
    /// __Method_SetLogFileName below.
    /// </summary>
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileNameRequest> __Marshaller_national_instruments_flex_logger_automation_protocols_SetLogFileNameRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileNameRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for SetLogFileName. It is the fifth constructor argument of that method
    /// object.
    /// </summary>
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileNameResponse> __Marshaller_national_instruments_flex_logger_automation_protocols_SetLogFileNameResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileNameResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for GetTestProperties, the call that returns the whole property set
    /// rather than one value.
    /// </summary>
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertiesRequest> __Marshaller_national_instruments_flex_logger_automation_protocols_GetTestPropertiesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertiesRequest.Parser.ParseFrom);
    /// <summary>
    /// Parses the GetTestProperties answer. The client receives only what this parser reads from
    /// the bytes the server sent.
    /// </summary>
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertiesResponse> __Marshaller_national_instruments_flex_logger_automation_protocols_GetTestPropertiesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertiesResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for GetTestProperty, the single-property read.
    /// </summary>
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertyRequest> __Marshaller_national_instruments_flex_logger_automation_protocols_GetTestPropertyRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertyRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for GetTestProperty.
    /// </summary>
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertyResponse> __Marshaller_national_instruments_flex_logger_automation_protocols_GetTestPropertyResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertyResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for SetTestProperty.
    /// </summary>
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.SetTestPropertyRequest> __Marshaller_national_instruments_flex_logger_automation_protocols_SetTestPropertyRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.SetTestPropertyRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for SetTestProperty.
    /// </summary>
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.SetTestPropertyResponse> __Marshaller_national_instruments_flex_logger_automation_protocols_SetTestPropertyResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.SetTestPropertyResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for RemoveTestProperty.
    /// </summary>
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.RemoveTestPropertyRequest> __Marshaller_national_instruments_flex_logger_automation_protocols_RemoveTestPropertyRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.RemoveTestPropertyRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for RemoveTestProperty.
    /// </summary>
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.RemoveTestPropertyResponse> __Marshaller_national_instruments_flex_logger_automation_protocols_RemoveTestPropertyResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.RemoveTestPropertyResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for GetResolvedLogFileBasePath. It is kept apart from GetLogFileBasePath
    /// because the two are distinct methods with distinct message types.
    /// </summary>
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileBasePathRequest> __Marshaller_national_instruments_flex_logger_automation_protocols_GetResolvedLogFileBasePathRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileBasePathRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for GetResolvedLogFileBasePath.
    /// </summary>
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileBasePathResponse> __Marshaller_national_instruments_flex_logger_automation_protocols_GetResolvedLogFileBasePathResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileBasePathResponse.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for GetResolvedLogFileName.
    /// </summary>
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileNameRequest> __Marshaller_national_instruments_flex_logger_automation_protocols_GetResolvedLogFileNameRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileNameRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for GetResolvedLogFileName, the last of the ten pairs. Each pair is used
    /// by exactly one method object below.
    /// </summary>
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileNameResponse> __Marshaller_national_instruments_flex_logger_automation_protocols_GetResolvedLogFileNameResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileNameResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary means exactly one request and one response per call. The method name string, joined to
    /// __ServiceName, is the route the server matches on. The request marshaller comes before the
    /// response marshaller, and swapping them would decode each message as the other type.
    /// </summary>
    static readonly grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileBasePathRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileBasePathResponse> __Method_GetLogFileBasePath = new grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileBasePathRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileBasePathResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLogFileBasePath",
        __Marshaller_national_instruments_flex_logger_automation_protocols_GetLogFileBasePathRequest,
        __Marshaller_national_instruments_flex_logger_automation_protocols_GetLogFileBasePathResponse);

    /// <summary>
    /// Route "/" + __ServiceName + "/SetLogFileBasePath". Its request type differs from the Get
    /// variant's, so the two routes cannot share a marshaller pair.
    /// </summary>
    static readonly grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileBasePathRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileBasePathResponse> __Method_SetLogFileBasePath = new grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileBasePathRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileBasePathResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetLogFileBasePath",
        __Marshaller_national_instruments_flex_logger_automation_protocols_SetLogFileBasePathRequest,
        __Marshaller_national_instruments_flex_logger_automation_protocols_SetLogFileBasePathResponse);

    /// <summary>
    /// Route for reading the stored log file name. The resolved name has its own route further
    /// down.
    /// </summary>
    static readonly grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileNameRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileNameResponse> __Method_GetLogFileName = new grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileNameRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileNameResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLogFileName",
        __Marshaller_national_instruments_flex_logger_automation_protocols_GetLogFileNameRequest,
        __Marshaller_national_instruments_flex_logger_automation_protocols_GetLogFileNameResponse);

    /// <summary>
    /// Route for changing the log file name. It is unary, so a client sends one new name per call.
    /// </summary>
    static readonly grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileNameRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileNameResponse> __Method_SetLogFileName = new grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileNameRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileNameResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetLogFileName",
        __Marshaller_national_instruments_flex_logger_automation_protocols_SetLogFileNameRequest,
        __Marshaller_national_instruments_flex_logger_automation_protocols_SetLogFileNameResponse);

    /// <summary>
    /// Route for reading all custom test properties in one call. Reading them one at a time goes
    /// through GetTestProperty instead.
    /// </summary>
    static readonly grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertiesRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertiesResponse> __Method_GetTestProperties = new grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertiesRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertiesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTestProperties",
        __Marshaller_national_instruments_flex_logger_automation_protocols_GetTestPropertiesRequest,
        __Marshaller_national_instruments_flex_logger_automation_protocols_GetTestPropertiesResponse);

    /// <summary>
    /// Route for reading one custom test property.
    /// </summary>
    static readonly grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertyRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertyResponse> __Method_GetTestProperty = new grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertyRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTestProperty",
        __Marshaller_national_instruments_flex_logger_automation_protocols_GetTestPropertyRequest,
        __Marshaller_national_instruments_flex_logger_automation_protocols_GetTestPropertyResponse);

    /// <summary>
    /// Route for setting one custom test property.
    /// </summary>
    static readonly grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.SetTestPropertyRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.SetTestPropertyResponse> __Method_SetTestProperty = new grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.SetTestPropertyRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.SetTestPropertyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetTestProperty",
        __Marshaller_national_instruments_flex_logger_automation_protocols_SetTestPropertyRequest,
        __Marshaller_national_instruments_flex_logger_automation_protocols_SetTestPropertyResponse);

    /// <summary>
    /// Route for removing one custom test property.
    /// </summary>
    static readonly grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.RemoveTestPropertyRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.RemoveTestPropertyResponse> __Method_RemoveTestProperty = new grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.RemoveTestPropertyRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.RemoveTestPropertyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveTestProperty",
        __Marshaller_national_instruments_flex_logger_automation_protocols_RemoveTestPropertyRequest,
        __Marshaller_national_instruments_flex_logger_automation_protocols_RemoveTestPropertyResponse);

    /// <summary>
    /// Route for the resolved base path. It is separate from GetLogFileBasePath, and the base class
    /// gives neither one a fallback to the other.
    /// </summary>
    static readonly grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileBasePathRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileBasePathResponse> __Method_GetResolvedLogFileBasePath = new grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileBasePathRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileBasePathResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetResolvedLogFileBasePath",
        __Marshaller_national_instruments_flex_logger_automation_protocols_GetResolvedLogFileBasePathRequest,
        __Marshaller_national_instruments_flex_logger_automation_protocols_GetResolvedLogFileBasePathResponse);

    /// <summary>
    /// Route for the resolved file name, the tenth and last method of the service.
    /// </summary>
    static readonly grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileNameRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileNameResponse> __Method_GetResolvedLogFileName = new grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileNameRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileNameResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetResolvedLogFileName",
        __Marshaller_national_instruments_flex_logger_automation_protocols_GetResolvedLogFileNameRequest,
        __Marshaller_national_instruments_flex_logger_automation_protocols_GetResolvedLogFileNameResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor {
      // Index 0 means this is the first service declared in the descriptor's file. If another
      // service were declared ahead of it, this property would return that service's descriptor
      // instead, while the method objects above would still use __ServiceName.
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.LoggingSpecificationDocumentReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of LoggingSpecificationDocument</summary>
    [grpc::BindServiceMethod(typeof(LoggingSpecificationDocument), "BindService")]
    public abstract class LoggingSpecificationDocumentBase {
      /// <summary>
      /// Gets the path for the log file for log specification documents.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileBasePathResponse> GetLogFileBasePath(global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileBasePathRequest request, grpc::ServerCallContext context) {
        // A derived class that leaves this method alone makes callers get an RpcException with
        // StatusCode.Unimplemented and an empty detail string. They never get a default response.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Sets the path for the log file for log specification documents.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileBasePathResponse> SetLogFileBasePath(global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileBasePathRequest request, grpc::ServerCallContext context) {
        // Leaving this unimplemented means the base path cannot be changed through the service.
        // Callers get StatusCode.Unimplemented, not a silent success.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Gets the name for the log file.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileNameResponse> GetLogFileName(global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileNameRequest request, grpc::ServerCallContext context) {
        // Overriding this does not cover GetResolvedLogFileName. Each method answers Unimplemented
        // until it is overridden on its own.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Sets the name for the log file.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileNameResponse> SetLogFileName(global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileNameRequest request, grpc::ServerCallContext context) {
        // Unimplemented unless overridden. Clients then see the name change rejected with that
        // status code.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Gets all custom test properties for a logging specification document.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertiesResponse> GetTestProperties(global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertiesRequest request, grpc::ServerCallContext context) {
        // Until this is overridden, a request for all properties fails outright. It never returns
        // an empty set.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Gets the value of a custom test property for a logging specification document.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertyResponse> GetTestProperty(global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertyRequest request, grpc::ServerCallContext context) {
        // Unimplemented unless overridden, whether or not GetTestProperties has been.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Sets the value of a custom test property for a logging specification document.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::NationalInstruments.FlexLogger.Automation.Protocols.SetTestPropertyResponse> SetTestProperty(global::NationalInstruments.FlexLogger.Automation.Protocols.SetTestPropertyRequest request, grpc::ServerCallContext context) {
        // Unimplemented unless overridden. Setting a property and removing one are separate
        // overrides.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Removes a custom test property for a logging specification document.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::NationalInstruments.FlexLogger.Automation.Protocols.RemoveTestPropertyResponse> RemoveTestProperty(global::NationalInstruments.FlexLogger.Automation.Protocols.RemoveTestPropertyRequest request, grpc::ServerCallContext context) {
        // Unimplemented unless overridden.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Gets the resolved path for the log file.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileBasePathResponse> GetResolvedLogFileBasePath(global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileBasePathRequest request, grpc::ServerCallContext context) {
        // Unimplemented unless overridden. The stored base path returned by GetLogFileBasePath is
        // not used as a substitute.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Gets the resolved name for the log file.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileNameResponse> GetResolvedLogFileName(global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileNameRequest request, grpc::ServerCallContext context) {
        // Unimplemented unless overridden. The stored name returned by GetLogFileName is not used
        // as a substitute.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for LoggingSpecificationDocument</summary>
    public class LoggingSpecificationDocumentClient : grpc::ClientBase<LoggingSpecificationDocumentClient> {
      /// <summary>Creates a new client for LoggingSpecificationDocument</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public LoggingSpecificationDocumentClient(grpc::Channel channel) : base(channel) {
      }
      /// <summary>Creates a new client for LoggingSpecificationDocument that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public LoggingSpecificationDocumentClient(grpc::CallInvoker callInvoker) : base(callInvoker) {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected LoggingSpecificationDocumentClient() : base() {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected LoggingSpecificationDocumentClient(ClientBaseConfiguration configuration) : base(configuration) {
      }

      /// <summary>
      /// Gets the path for the log file for log specification documents.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileBasePathResponse GetLogFileBasePath(global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileBasePathRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Arguments left out become a CallOptions with no extra headers, no deadline and a token
        // that never cancels. Against a server that never answers, the call then waits with no
        // time limit.
        return GetLogFileBasePath(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets the path for the log file for log specification documents.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileBasePathResponse GetLogFileBasePath(global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileBasePathRequest request, grpc::CallOptions options) {
        // Blocks the calling thread until the server answers or the call fails. A non-OK status is
        // thrown as RpcException rather than returned. The null host leaves the target host to the
        // channel.
        return CallInvoker.BlockingUnaryCall(__Method_GetLogFileBasePath, null, options, request);
      }
      /// <summary>
      /// Gets the path for the log file for log specification documents.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileBasePathResponse> GetLogFileBasePathAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileBasePathRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Defaults here match the blocking overload: no headers, no deadline and a token that
        // never cancels.
        return GetLogFileBasePathAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets the path for the log file for log specification documents.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileBasePathResponse> GetLogFileBasePathAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileBasePathRequest request, grpc::CallOptions options) {
        // Returns at once without blocking. The response, or the RpcException for a failed call,
        // arrives through the returned call's ResponseAsync. Disposing the call object before it
        // completes cancels it.
        return CallInvoker.AsyncUnaryCall(__Method_GetLogFileBasePath, null, options, request);
      }
      /// <summary>
      /// Sets the path for the log file for log specification documents.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileBasePathResponse SetLogFileBasePath(global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileBasePathRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // A deadline given here covers the whole round trip, including the time the server spends
        // on the change.
        return SetLogFileBasePath(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sets the path for the log file for log specification documents.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileBasePathResponse SetLogFileBasePath(global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileBasePathRequest request, grpc::CallOptions options) {
        // Blocks until the server confirms the new base path or the call fails with RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_SetLogFileBasePath, null, options, request);
      }
      /// <summary>
      /// Sets the path for the log file for log specification documents.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileBasePathResponse> SetLogFileBasePathAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileBasePathRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the CallOptions overload with the same defaults as the blocking form.
        return SetLogFileBasePathAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sets the path for the log file for log specification documents.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileBasePathResponse> SetLogFileBasePathAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileBasePathRequest request, grpc::CallOptions options) {
        // Does not wait. A failed change shows up only when the returned call's ResponseAsync is
        // awaited.
        return CallInvoker.AsyncUnaryCall(__Method_SetLogFileBasePath, null, options, request);
      }
      /// <summary>
      /// Gets the name for the log file.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileNameResponse GetLogFileName(global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // No deadline unless one is passed, so a server that never answers keeps this thread
        // waiting.
        return GetLogFileName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets the name for the log file.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileNameResponse GetLogFileName(global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileNameRequest request, grpc::CallOptions options) {
        // Blocking read of the stored name. Errors come back as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetLogFileName, null, options, request);
      }
      /// <summary>
      /// Gets the name for the log file.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileNameResponse> GetLogFileNameAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the CallOptions overload.
        return GetLogFileNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets the name for the log file.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileNameResponse> GetLogFileNameAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileNameRequest request, grpc::CallOptions options) {
        // Non-blocking read. The name arrives through ResponseAsync.
        return CallInvoker.AsyncUnaryCall(__Method_GetLogFileName, null, options, request);
      }
      /// <summary>
      /// Sets the name for the log file.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileNameResponse SetLogFileName(global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the CallOptions overload. headers, deadline and cancellationToken are all
        // optional.
        return SetLogFileName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sets the name for the log file.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileNameResponse SetLogFileName(global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileNameRequest request, grpc::CallOptions options) {
        // Blocks until the server accepts or rejects the new name.
        return CallInvoker.BlockingUnaryCall(__Method_SetLogFileName, null, options, request);
      }
      /// <summary>
      /// Sets the name for the log file.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileNameResponse> SetLogFileNameAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the CallOptions overload.
        return SetLogFileNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sets the name for the log file.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileNameResponse> SetLogFileNameAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileNameRequest request, grpc::CallOptions options) {
        // Non-blocking name change. Awaiting ResponseAsync is the only way to learn whether it
        // succeeded.
        return CallInvoker.AsyncUnaryCall(__Method_SetLogFileName, null, options, request);
      }
      /// <summary>
      /// Gets all custom test properties for a logging specification document.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertiesResponse GetTestProperties(global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertiesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the CallOptions overload. The whole property set comes back in one response.
        return GetTestProperties(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets all custom test properties for a logging specification document.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertiesResponse GetTestProperties(global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertiesRequest request, grpc::CallOptions options) {
        // Blocks until the full property set has been received.
        return CallInvoker.BlockingUnaryCall(__Method_GetTestProperties, null, options, request);
      }
      /// <summary>
      /// Gets all custom test properties for a logging specification document.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertiesResponse> GetTestPropertiesAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertiesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the CallOptions overload.
        return GetTestPropertiesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets all custom test properties for a logging specification document.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertiesResponse> GetTestPropertiesAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertiesRequest request, grpc::CallOptions options) {
        // Non-blocking. The whole set arrives at once through ResponseAsync, not piece by piece.
        return CallInvoker.AsyncUnaryCall(__Method_GetTestProperties, null, options, request);
      }
      /// <summary>
      /// Gets the value of a custom test property for a logging specification document.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertyResponse GetTestProperty(global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the CallOptions overload.
        return GetTestProperty(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets the value of a custom test property for a logging specification document.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertyResponse GetTestProperty(global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertyRequest request, grpc::CallOptions options) {
        // Blocking read of one property. A status the server reports for that property is thrown
        // as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetTestProperty, null, options, request);
      }
      /// <summary>
      /// Gets the value of a custom test property for a logging specification document.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertyResponse> GetTestPropertyAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the CallOptions overload.
        return GetTestPropertyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets the value of a custom test property for a logging specification document.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertyResponse> GetTestPropertyAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertyRequest request, grpc::CallOptions options) {
        // Non-blocking single-property read.
        return CallInvoker.AsyncUnaryCall(__Method_GetTestProperty, null, options, request);
      }
      /// <summary>
      /// Sets the value of a custom test property for a logging specification document.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.SetTestPropertyResponse SetTestProperty(global::NationalInstruments.FlexLogger.Automation.Protocols.SetTestPropertyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the CallOptions overload.
        return SetTestProperty(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sets the value of a custom test property for a logging specification document.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.SetTestPropertyResponse SetTestProperty(global::NationalInstruments.FlexLogger.Automation.Protocols.SetTestPropertyRequest request, grpc::CallOptions options) {
        // Blocks until the server answers the set request.
        return CallInvoker.BlockingUnaryCall(__Method_SetTestProperty, null, options, request);
      }
      /// <summary>
      /// Sets the value of a custom test property for a logging specification document.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.SetTestPropertyResponse> SetTestPropertyAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.SetTestPropertyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the CallOptions overload.
        return SetTestPropertyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sets the value of a custom test property for a logging specification document.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.SetTestPropertyResponse> SetTestPropertyAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.SetTestPropertyRequest request, grpc::CallOptions options) {
        // Non-blocking set. The outcome is known only once ResponseAsync completes.
        return CallInvoker.AsyncUnaryCall(__Method_SetTestProperty, null, options, request);
      }
      /// <summary>
      /// Removes a custom test property for a logging specification document.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.RemoveTestPropertyResponse RemoveTestProperty(global::NationalInstruments.FlexLogger.Automation.Protocols.RemoveTestPropertyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the CallOptions overload.
        return RemoveTestProperty(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Removes a custom test property for a logging specification document.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.RemoveTestPropertyResponse RemoveTestProperty(global::NationalInstruments.FlexLogger.Automation.Protocols.RemoveTestPropertyRequest request, grpc::CallOptions options) {
        // Blocks until the server answers. A status it reports for the removal is thrown as
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveTestProperty, null, options, request);
      }
      /// <summary>
      /// Removes a custom test property for a logging specification document.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.RemoveTestPropertyResponse> RemoveTestPropertyAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.RemoveTestPropertyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the CallOptions overload.
        return RemoveTestPropertyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Removes a custom test property for a logging specification document.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.RemoveTestPropertyResponse> RemoveTestPropertyAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.RemoveTestPropertyRequest request, grpc::CallOptions options) {
        // Non-blocking removal.
        return CallInvoker.AsyncUnaryCall(__Method_RemoveTestProperty, null, options, request);
      }
      /// <summary>
      /// Gets the resolved path for the log file.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileBasePathResponse GetResolvedLogFileBasePath(global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileBasePathRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the CallOptions overload.
        return GetResolvedLogFileBasePath(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets the resolved path for the log file.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileBasePathResponse GetResolvedLogFileBasePath(global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileBasePathRequest request, grpc::CallOptions options) {
        // Blocking read of the resolved base path. It uses its own method object, not the one for
        // the stored path.
        return CallInvoker.BlockingUnaryCall(__Method_GetResolvedLogFileBasePath, null, options, request);
      }
      /// <summary>
      /// Gets the resolved path for the log file.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileBasePathResponse> GetResolvedLogFileBasePathAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileBasePathRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the CallOptions overload.
        return GetResolvedLogFileBasePathAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets the resolved path for the log file.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileBasePathResponse> GetResolvedLogFileBasePathAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileBasePathRequest request, grpc::CallOptions options) {
        // Non-blocking read of the resolved base path.
        return CallInvoker.AsyncUnaryCall(__Method_GetResolvedLogFileBasePath, null, options, request);
      }
      /// <summary>
      /// Gets the resolved name for the log file.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileNameResponse GetResolvedLogFileName(global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the CallOptions overload.
        return GetResolvedLogFileName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets the resolved name for the log file.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileNameResponse GetResolvedLogFileName(global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileNameRequest request, grpc::CallOptions options) {
        // Blocking read of the resolved name.
        return CallInvoker.BlockingUnaryCall(__Method_GetResolvedLogFileName, null, options, request);
      }
      /// <summary>
      /// Gets the resolved name for the log file.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileNameResponse> GetResolvedLogFileNameAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // Forwards to the CallOptions overload.
        return GetResolvedLogFileNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets the resolved name for the log file.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileNameResponse> GetResolvedLogFileNameAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileNameRequest request, grpc::CallOptions options) {
        // Non-blocking read of the resolved name. It arrives through ResponseAsync.
        return CallInvoker.AsyncUnaryCall(__Method_GetResolvedLogFileName, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override LoggingSpecificationDocumentClient NewInstance(ClientBaseConfiguration configuration) {
        // ClientBase calls this when it makes a reconfigured copy of the client, as WithHost does.
        // The copy must be this concrete type so that the service's call methods stay available on
        // it.
        return new LoggingSpecificationDocumentClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(LoggingSpecificationDocumentBase serviceImpl) {
      // serviceImpl must not be null, because each AddMethod argument binds a method group to it.
      // Every one of the ten RPCs gets a route, even those the implementation does not override;
      // those answer with StatusCode.Unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetLogFileBasePath, serviceImpl.GetLogFileBasePath)
          .AddMethod(__Method_SetLogFileBasePath, serviceImpl.SetLogFileBasePath)
          .AddMethod(__Method_GetLogFileName, serviceImpl.GetLogFileName)
          .AddMethod(__Method_SetLogFileName, serviceImpl.SetLogFileName)
          .AddMethod(__Method_GetTestProperties, serviceImpl.GetTestProperties)
          .AddMethod(__Method_GetTestProperty, serviceImpl.GetTestProperty)
          .AddMethod(__Method_SetTestProperty, serviceImpl.SetTestProperty)
          .AddMethod(__Method_RemoveTestProperty, serviceImpl.RemoveTestProperty)
          .AddMethod(__Method_GetResolvedLogFileBasePath, serviceImpl.GetResolvedLogFileBasePath)
          .AddMethod(__Method_GetResolvedLogFileName, serviceImpl.GetResolvedLogFileName).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, LoggingSpecificationDocumentBase serviceImpl) {
      // A null serviceImpl is accepted here. Each method is then added with a null handler, so the
      // binder receives the method descriptors without any code to run for them. This is unlike
      // BindService above, which needs a real implementation.
      serviceBinder.AddMethod(__Method_GetLogFileBasePath, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileBasePathRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileBasePathResponse>(serviceImpl.GetLogFileBasePath));
      // As above, a null serviceImpl yields a method entry with no handler.
      serviceBinder.AddMethod(__Method_SetLogFileBasePath, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileBasePathRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileBasePathResponse>(serviceImpl.SetLogFileBasePath));
      serviceBinder.AddMethod(__Method_GetLogFileName, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileNameRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileNameResponse>(serviceImpl.GetLogFileName));
      serviceBinder.AddMethod(__Method_SetLogFileName, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileNameRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileNameResponse>(serviceImpl.SetLogFileName));
      serviceBinder.AddMethod(__Method_GetTestProperties, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertiesRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertiesResponse>(serviceImpl.GetTestProperties));
      serviceBinder.AddMethod(__Method_GetTestProperty, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertyRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertyResponse>(serviceImpl.GetTestProperty));
      serviceBinder.AddMethod(__Method_SetTestProperty, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::NationalInstruments.FlexLogger.Automation.Protocols.SetTestPropertyRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.SetTestPropertyResponse>(serviceImpl.SetTestProperty));
      serviceBinder.AddMethod(__Method_RemoveTestProperty, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::NationalInstruments.FlexLogger.Automation.Protocols.RemoveTestPropertyRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.RemoveTestPropertyResponse>(serviceImpl.RemoveTestProperty));
      serviceBinder.AddMethod(__Method_GetResolvedLogFileBasePath, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileBasePathRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileBasePathResponse>(serviceImpl.GetResolvedLogFileBasePath));
      // The order of AddMethod calls matches BindService above, and all ten methods are added
      // whatever serviceImpl is.
      serviceBinder.AddMethod(__Method_GetResolvedLogFileName, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileNameRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileNameResponse>(serviceImpl.GetResolvedLogFileName));
    }

  }
}
#endregion
