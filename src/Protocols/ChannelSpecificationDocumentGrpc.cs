#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace NationalInstruments.FlexLogger.Automation.Protocols {
  /// <summary>
  /// Static container whose fields build the descriptors once; the nested client and server base
  /// both read them, so changing a name or marshaller here changes both ends at once.
  /// </summary>
  internal static class ChannelSpecificationDocument
  {
    /// <summary>
    /// Fully qualified service name; gRPC joins it with each method name as "/service/method", and
    /// a call only routes if client and server use the same string.
    /// </summary>
    static readonly string __ServiceName = "national_instruments.flex_logger.automation.protocols.ChannelSpecificationDocument";

    /// <summary>
    /// Each marshaller serializes a message with ToByteArray and deserializes it with the message
    /// type's static Parser.ParseFrom over the received bytes. The pair must match the message type
    /// named in the generic argument, or parsing produces the wrong message or fails.
    /// </summary>
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesRequest> __Marshaller_national_instruments_flex_logger_automation_protocols_GetChannelNamesRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesResponse> __Marshaller_national_instruments_flex_logger_automation_protocols_GetChannelNamesResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesResponse.Parser.ParseFrom);
    /// <summary>
    /// Request and response marshallers are kept in pairs per call, because a Method descriptor
    /// needs one of each, in request-then-response order.
    /// </summary>
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueRequest> __Marshaller_national_instruments_flex_logger_automation_protocols_GetDoubleChannelValueRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueResponse> __Marshaller_national_instruments_flex_logger_automation_protocols_GetDoubleChannelValueResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueRequest> __Marshaller_national_instruments_flex_logger_automation_protocols_SetDoubleChannelValueRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueResponse> __Marshaller_national_instruments_flex_logger_automation_protocols_SetDoubleChannelValueResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary descriptor for listing channel names: one request message in and one response message
    /// out. The string "GetChannelNames" is the wire name and must stay equal on both ends; the C#
    /// method names do not affect routing.
    /// </summary>
    static readonly grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesResponse> __Method_GetChannelNames = new grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetChannelNames",
        __Marshaller_national_instruments_flex_logger_automation_protocols_GetChannelNamesRequest,
        __Marshaller_national_instruments_flex_logger_automation_protocols_GetChannelNamesResponse);

    /// <summary>
    /// Unary descriptor for reading a double channel value, built the same way as the one above
    /// with its own name and marshaller pair.
    /// </summary>
    static readonly grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueResponse> __Method_GetDoubleChannelValue = new grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDoubleChannelValue",
        __Marshaller_national_instruments_flex_logger_automation_protocols_GetDoubleChannelValueRequest,
        __Marshaller_national_instruments_flex_logger_automation_protocols_GetDoubleChannelValueResponse);

    /// <summary>
    /// Unary descriptor for writing a double channel value; it takes its own request and response
    /// types, so a write is answered with a SetDoubleChannelValueResponse.
    /// </summary>
    static readonly grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueResponse> __Method_SetDoubleChannelValue = new grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetDoubleChannelValue",
        __Marshaller_national_instruments_flex_logger_automation_protocols_SetDoubleChannelValueRequest,
        __Marshaller_national_instruments_flex_logger_automation_protocols_SetDoubleChannelValueResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Takes the first service declared in the reflection descriptor, so this type's descriptor
      // depends on ChannelSpecificationDocument staying at index 0 there.
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.ChannelSpecificationDocumentReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of ChannelSpecificationDocument</summary>
    [grpc::BindServiceMethod(typeof(ChannelSpecificationDocument), "BindService")]
    public abstract class ChannelSpecificationDocumentBase
    {
      /// <summary>
      /// Server handler for channel names; a concrete service overrides it and returns the response
      /// task, using context for metadata, deadline and cancellation of the incoming call.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesResponse> GetChannelNames(global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesRequest request, grpc::ServerCallContext context)
      {
        // Without an override, the call fails with status Unimplemented and an empty detail
        // string, which the client sees as an RpcException rather than a response.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Server handler for reading one double value; it falls back to the same Unimplemented
      /// failure as the other handlers.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueResponse> GetDoubleChannelValue(global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Server handler for writing one double value; any method left without an override answers
      /// its callers with Unimplemented while the others keep working.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueResponse> SetDoubleChannelValue(global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for ChannelSpecificationDocument</summary>
    public class ChannelSpecificationDocumentClient : grpc::ClientBase<ChannelSpecificationDocumentClient>
    {
      /// <summary>Creates a new client for ChannelSpecificationDocument</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public ChannelSpecificationDocumentClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for ChannelSpecificationDocument that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public ChannelSpecificationDocumentClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected ChannelSpecificationDocumentClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected ChannelSpecificationDocumentClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload that packs the optional headers, deadline and cancellation token into
      /// CallOptions. With the defaults there are no extra headers, no deadline and no
      /// cancellation.
      /// </summary>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesResponse GetChannelNames(global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetChannelNames(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesResponse GetChannelNames(global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives. The null host argument leaves host
        // selection to the channel, and a failed call surfaces as an RpcException from this
        // method.
        return CallInvoker.BlockingUnaryCall(__Method_GetChannelNames, null, options, request);
      }
      /// <summary>
      /// Asynchronous variant of the options-packing overload; it returns at once, without waiting
      /// for the server.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesResponse> GetChannelNamesAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetChannelNamesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesResponse> GetChannelNamesAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesRequest request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall can be awaited for the response; it also exposes response
        // headers and final status, and should be disposed once the caller is finished with it.
        return CallInvoker.AsyncUnaryCall(__Method_GetChannelNames, null, options, request);
      }
      /// <summary>
      /// Same packing overload as for channel names, routed to the value-read descriptor.
      /// </summary>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueResponse GetDoubleChannelValue(global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDoubleChannelValue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueResponse GetDoubleChannelValue(global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueRequest request, grpc::CallOptions options)
      {
        // Blocking value read through the shared descriptor; its deadline, if given, bounds how
        // long this thread waits.
        return CallInvoker.BlockingUnaryCall(__Method_GetDoubleChannelValue, null, options, request);
      }
      /// <summary>
      /// Asynchronous value read taking loose options; it forwards to the CallOptions overload
      /// below.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueResponse> GetDoubleChannelValueAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDoubleChannelValueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueResponse> GetDoubleChannelValueAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueRequest request, grpc::CallOptions options)
      {
        // Starts the value read without blocking; errors are delivered when the call is awaited,
        // not when this method returns.
        return CallInvoker.AsyncUnaryCall(__Method_GetDoubleChannelValue, null, options, request);
      }
      /// <summary>
      /// Blocking value write taking loose options; it forwards to the CallOptions overload.
      /// </summary>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueResponse SetDoubleChannelValue(global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetDoubleChannelValue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueResponse SetDoubleChannelValue(global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueRequest request, grpc::CallOptions options)
      {
        // Sends the write and waits for the server's SetDoubleChannelValueResponse. Because unary
        // calls carry exactly one message each way, the write is reported only through that single
        // response or an exception.
        return CallInvoker.BlockingUnaryCall(__Method_SetDoubleChannelValue, null, options, request);
      }
      /// <summary>
      /// Asynchronous value write taking loose options, packed into CallOptions the same way as the
      /// other calls.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueResponse> SetDoubleChannelValueAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetDoubleChannelValueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueResponse> SetDoubleChannelValueAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueRequest request, grpc::CallOptions options)
      {
        // Starts the write without blocking; awaiting the returned call yields the response or
        // throws the RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_SetDoubleChannelValue, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override ChannelSpecificationDocumentClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Lets the ClientBase base class build another client of this concrete type from a
        // configuration, so derived copies keep the full set of typed methods.
        return new ChannelSpecificationDocumentClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(ChannelSpecificationDocumentBase serviceImpl)
    {
      // Builds an immutable service definition by binding each shared descriptor to the matching
      // virtual method on serviceImpl. Handlers that are not overridden still register and answer
      // Unimplemented. This overload reads serviceImpl directly, so it needs an instance.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetChannelNames, new grpc::UnaryServerMethod<global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesResponse>(serviceImpl.GetChannelNames))
          .AddMethod(__Method_GetDoubleChannelValue, new grpc::UnaryServerMethod<global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueResponse>(serviceImpl.GetDoubleChannelValue))
          .AddMethod(__Method_SetDoubleChannelValue, new grpc::UnaryServerMethod<global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueResponse>(serviceImpl.SetDoubleChannelValue))
          .Build();
    }

    /// <summary>Registers the service's methods with the given service binder.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, ChannelSpecificationDocumentBase serviceImpl)
    {
      // Registers each descriptor on the binder; when serviceImpl is null, each method is still
      // added but with a null handler, letting a binder learn the methods without an
      // implementation.
      serviceBinder.AddMethod(__Method_GetChannelNames, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesResponse>(serviceImpl.GetChannelNames));
      // Registers the value-read descriptor the same way; add new methods to both BindService
      // overloads so the two registrations stay in step.
      serviceBinder.AddMethod(__Method_GetDoubleChannelValue, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueResponse>(serviceImpl.GetDoubleChannelValue));
      // Registers the value-write descriptor; the binder receives the same three descriptors that
      // the client uses, which is what makes client calls resolve on the server.
      serviceBinder.AddMethod(__Method_SetDoubleChannelValue, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueResponse>(serviceImpl.SetDoubleChannelValue));
    }

  }
}
#endregion
