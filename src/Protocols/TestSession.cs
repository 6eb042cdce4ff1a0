#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using grpc = global::Grpc.Core;
namespace NationalInstruments.FlexLogger.Automation.Protocols {
  /// <summary>
  /// TestSession Service
  /// </summary>
  internal static class TestSession
  {
    /// <summary>
    /// Fully qualified protobuf service name. gRPC builds each call path as "/" + this name + "/" +
    /// method name, so client and server must agree on it exactly; changing it makes every call
    /// fail to match on the other side.
    /// </summary>
    static readonly string __ServiceName = "national_instruments.flex_logger.automation.protocols.TestSession";

    /// <summary>
    /// One marshaller per message type: ToByteArray writes the protobuf wire format and the
    /// generated Parser.ParseFrom reads it back. A parse failure on incoming bytes surfaces as a
    /// failed call rather than a null message.
    /// </summary>
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.AddNoteRequest> __Marshaller_national_instruments_flex_logger_automation_protocols_AddNoteRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.AddNoteRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.AddNoteResponse> __Marshaller_national_instruments_flex_logger_automation_protocols_AddNoteResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.AddNoteResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestSessionStateRequest> __Marshaller_national_instruments_flex_logger_automation_protocols_GetTestSessionStateRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestSessionStateRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestSessionStateResponse> __Marshaller_national_instruments_flex_logger_automation_protocols_GetTestSessionStateResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestSessionStateResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.StartTestSessionRequest> __Marshaller_national_instruments_flex_logger_automation_protocols_StartTestSessionRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.StartTestSessionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.StartTestSessionResponse> __Marshaller_national_instruments_flex_logger_automation_protocols_StartTestSessionResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.StartTestSessionResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.StopTestSessionRequest> __Marshaller_national_instruments_flex_logger_automation_protocols_StopTestSessionRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.StopTestSessionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::NationalInstruments.FlexLogger.Automation.Protocols.StopTestSessionResponse> __Marshaller_national_instruments_flex_logger_automation_protocols_StopTestSessionResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::NationalInstruments.FlexLogger.Automation.Protocols.StopTestSessionResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary descriptor for AddNote: exactly one request and one response per call. The string
    /// "AddNote" is the case-sensitive method segment of the call path and must equal the rpc name
    /// in the proto, or calls resolve to Unimplemented.
    /// </summary>
    static readonly grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.AddNoteRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.AddNoteResponse> __Method_AddNote = new grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.AddNoteRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.AddNoteResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddNote",
        __Marshaller_national_instruments_flex_logger_automation_protocols_AddNoteRequest,
        __Marshaller_national_instruments_flex_logger_automation_protocols_AddNoteResponse);

    /// <summary>
    /// Same scheme as AddNote. Note that the wire method name is "GetState" while the message types
    /// are GetTestSessionState*, so renaming the types does not rename the method.
    /// </summary>
    static readonly grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestSessionStateRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestSessionStateResponse> __Method_GetState = new grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestSessionStateRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestSessionStateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetState",
        __Marshaller_national_instruments_flex_logger_automation_protocols_GetTestSessionStateRequest,
        __Marshaller_national_instruments_flex_logger_automation_protocols_GetTestSessionStateResponse);

    /// <summary>
    /// Wire method name "Start"; the request and response marshallers must stay in that order,
    /// matching the descriptor's type parameters.
    /// </summary>
    static readonly grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.StartTestSessionRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.StartTestSessionResponse> __Method_Start = new grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.StartTestSessionRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.StartTestSessionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Start",
        __Marshaller_national_instruments_flex_logger_automation_protocols_StartTestSessionRequest,
        __Marshaller_national_instruments_flex_logger_automation_protocols_StartTestSessionResponse);

    /// <summary>
    /// Wire method name "Stop"; shares the service name with the other three, so all four are
    /// served under one path prefix.
    /// </summary>
    static readonly grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.StopTestSessionRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.StopTestSessionResponse> __Method_Stop = new grpc::Method<global::NationalInstruments.FlexLogger.Automation.Protocols.StopTestSessionRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.StopTestSessionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Stop",
        __Marshaller_national_instruments_flex_logger_automation_protocols_StopTestSessionRequest,
        __Marshaller_national_instruments_flex_logger_automation_protocols_StopTestSessionResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 assumes TestSession is the first service declared in that file's descriptor.
      // Adding or reordering services in the proto file would make this return a different
      // service.
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.TestSessionReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of TestSession</summary>
    [grpc::BindServiceMethod(typeof(TestSession), "BindService")]
    public abstract class TestSessionBase
    {
      /// <summary>
      /// Default handler. Any method not overridden in a subclass answers the client with
      /// StatusCode.Unimplemented and an empty detail string instead of failing on the server. The
      /// other three defaults below behave the same way.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::NationalInstruments.FlexLogger.Automation.Protocols.AddNoteResponse> AddNote(global::NationalInstruments.FlexLogger.Automation.Protocols.AddNoteRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestSessionStateResponse> GetState(global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestSessionStateRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::NationalInstruments.FlexLogger.Automation.Protocols.StartTestSessionResponse> Start(global::NationalInstruments.FlexLogger.Automation.Protocols.StartTestSessionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::NationalInstruments.FlexLogger.Automation.Protocols.StopTestSessionResponse> Stop(global::NationalInstruments.FlexLogger.Automation.Protocols.StopTestSessionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for TestSession</summary>
    public class TestSessionClient : grpc::ClientBase<TestSessionClient>
    {
      /// <summary>Creates a new client for TestSession</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public TestSessionClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for TestSession that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public TestSessionClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected TestSessionClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected TestSessionClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// AddNote method
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.AddNoteResponse AddNote(global::NationalInstruments.FlexLogger.Automation.Protocols.AddNoteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Convenience overload. A null deadline means no deadline, and the default token never
        // cancels, so with defaults the call can wait indefinitely.
        return AddNote(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// AddNote method
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.AddNoteResponse AddNote(global::NationalInstruments.FlexLogger.Automation.Protocols.AddNoteRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives or the call ends. A non-OK status
        // is thrown as RpcException. The null host lets the channel use its own target.
        return CallInvoker.BlockingUnaryCall(__Method_AddNote, null, options, request);
      }
      /// <summary>
      /// AddNote method
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.AddNoteResponse> AddNoteAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.AddNoteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs headers, deadline and token into CallOptions and defers to the options overload,
        // so both paths share one call site.
        return AddNoteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// AddNote method
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.AddNoteResponse> AddNoteAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.AddNoteRequest request, grpc::CallOptions options)
      {
        // Returns at once without blocking; the result comes from awaiting ResponseAsync. The
        // returned call object is disposable, and disposing it before completion cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_AddNote, null, options, request);
      }
      /// <summary>
      /// GetState method
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestSessionStateResponse GetState(global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestSessionStateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same packing as AddNote; a deadline is an absolute DateTime, not a duration.
        return GetState(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// GetState method
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestSessionStateResponse GetState(global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestSessionStateRequest request, grpc::CallOptions options)
      {
        // Blocking variant; do not call it from a thread that must keep running (for example a UI
        // thread) while the server settles.
        return CallInvoker.BlockingUnaryCall(__Method_GetState, null, options, request);
      }
      /// <summary>
      /// GetState method
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestSessionStateResponse> GetStateAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestSessionStateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async counterpart of GetState, taking the same optional arguments.
        return GetStateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// GetState method
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestSessionStateResponse> GetStateAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestSessionStateRequest request, grpc::CallOptions options)
      {
        // Same non-blocking pattern as AddNoteAsync; errors appear when ResponseAsync is awaited,
        // not when this returns.
        return CallInvoker.AsyncUnaryCall(__Method_GetState, null, options, request);
      }
      /// <summary>
      /// Start method
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.StartTestSessionResponse Start(global::NationalInstruments.FlexLogger.Automation.Protocols.StartTestSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Starting a session goes through the same unary path; a passed deadline bounds how long
        // the client waits for the start to be acknowledged.
        return Start(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Start method
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.StartTestSessionResponse Start(global::NationalInstruments.FlexLogger.Automation.Protocols.StartTestSessionRequest request, grpc::CallOptions options)
      {
        // Blocking start. A failure status from the server arrives as RpcException, not as a field
        // in the response.
        return CallInvoker.BlockingUnaryCall(__Method_Start, null, options, request);
      }
      /// <summary>
      /// Start method
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.StartTestSessionResponse> StartAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.StartTestSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async counterpart of Start.
        return StartAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Start method
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.StartTestSessionResponse> StartAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.StartTestSessionRequest request, grpc::CallOptions options)
      {
        // Non-blocking start; the caller must await ResponseAsync to learn whether it succeeded.
        return CallInvoker.AsyncUnaryCall(__Method_Start, null, options, request);
      }
      /// <summary>
      /// Stop method
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.StopTestSessionResponse Stop(global::NationalInstruments.FlexLogger.Automation.Protocols.StopTestSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Stop overload with optional headers, deadline and token.
        return Stop(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Stop method
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::NationalInstruments.FlexLogger.Automation.Protocols.StopTestSessionResponse Stop(global::NationalInstruments.FlexLogger.Automation.Protocols.StopTestSessionRequest request, grpc::CallOptions options)
      {
        // Blocking stop; throws RpcException on a non-OK status.
        return CallInvoker.BlockingUnaryCall(__Method_Stop, null, options, request);
      }
      /// <summary>
      /// Stop method
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.StopTestSessionResponse> StopAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.StopTestSessionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async counterpart of Stop.
        return StopAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Stop method
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.FlexLogger.Automation.Protocols.StopTestSessionResponse> StopAsync(global::NationalInstruments.FlexLogger.Automation.Protocols.StopTestSessionRequest request, grpc::CallOptions options)
      {
        // Non-blocking stop; await ResponseAsync for the outcome.
        return CallInvoker.AsyncUnaryCall(__Method_Stop, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override TestSessionClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a reconfigured copy of the client (for example one
        // with another host or interceptors), so subclasses that add state must override it to
        // keep that state.
        return new TestSessionClient(configuration);
      }
    }

    /// <summary>Builds a service definition for the given implementation that can be registered with a server.</summary>
    /// <param name="serviceImpl">The implementation that handles the calls.</param>
    public static grpc::ServerServiceDefinition BindService(TestSessionBase serviceImpl)
    {
      // Binds all four methods to the given implementation. serviceImpl must not be null here,
      // because its methods are turned into delegates directly. A method left out of this chain
      // would be unknown to the server.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_AddNote, new grpc::UnaryServerMethod<global::NationalInstruments.FlexLogger.Automation.Protocols.AddNoteRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.AddNoteResponse>(serviceImpl.AddNote))
          .AddMethod(__Method_GetState, new grpc::UnaryServerMethod<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestSessionStateRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestSessionStateResponse>(serviceImpl.GetState))
          .AddMethod(__Method_Start, new grpc::UnaryServerMethod<global::NationalInstruments.FlexLogger.Automation.Protocols.StartTestSessionRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.StartTestSessionResponse>(serviceImpl.Start))
          .AddMethod(__Method_Stop, new grpc::UnaryServerMethod<global::NationalInstruments.FlexLogger.Automation.Protocols.StopTestSessionRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.StopTestSessionResponse>(serviceImpl.Stop)).Build();
    }

    /// <summary>Registers the service methods of the given implementation with a service binder.</summary>
    /// <param name="serviceBinder">The binder that receives the methods.</param>
    /// <param name="serviceImpl">The implementation that handles the calls.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, TestSessionBase serviceImpl)
    {
      // Unlike the builder overload, a null serviceImpl is allowed: the binder then receives each
      // method descriptor with a null handler, which lets it enumerate the methods without an
      // implementation instance.
      serviceBinder.AddMethod(__Method_AddNote, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::NationalInstruments.FlexLogger.Automation.Protocols.AddNoteRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.AddNoteResponse>(serviceImpl.AddNote));
      serviceBinder.AddMethod(__Method_GetState, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestSessionStateRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestSessionStateResponse>(serviceImpl.GetState));
      serviceBinder.AddMethod(__Method_Start, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::NationalInstruments.FlexLogger.Automation.Protocols.StartTestSessionRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.StartTestSessionResponse>(serviceImpl.Start));
      serviceBinder.AddMethod(__Method_Stop, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::NationalInstruments.FlexLogger.Automation.Protocols.StopTestSessionRequest, global::NationalInstruments.FlexLogger.Automation.Protocols.StopTestSessionResponse>(serviceImpl.Stop));
    }

  }
}
#endregion
