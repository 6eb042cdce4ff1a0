/*
 * Serves automation requests to list visible channels, read a channel's current value as a double
 * with a timestamp, and write a double to a channel. Reads and writes first look the channel up by
 * its user alias in the active system manager's channel list, then use the active host's tag
 * service. Both wait until the channel has a published value before reading or writing. Each RPC
 * carries the RequiresUIThread attribute.
 */
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using NationalInstruments.Core.Automation.Server;
using NationalInstruments.FlexLogger.Automation.Protocols;
using static NationalInstruments.FlexLogger.Automation.Protocols.ChannelSpecificationDocument;
using NationalInstruments.FlexLogger.Automation.Server.Resources;
using NationalInstruments.Hmi.Core.Services;
using NationalInstruments.Hmi.Core.SystemReflection;
using NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework;
using NationalInstruments.Lumberjack.Core.Services;
using NationalInstruments.Restricted.Lumberjack.Providers.CalculatedChannel.Variable;
using System.Linq;
using System.Threading.Tasks;

namespace NationalInstruments.FlexLogger.Automation.Server
{
  internal sealed class ChannelSpecificationDocument : ChannelSpecificationDocumentBase, IAutomationService
  {
    public ChannelSpecificationDocument(ServiceContext context)
    {
      Context = context;
    }

    public ServiceContext Context { get; }

    [RequiresUIThread]
    public override async Task<GetChannelNamesResponse> GetChannelNames(GetChannelNamesRequest request, ServerCallContext context)
    {
      var response = new GetChannelNamesResponse();
      // Names are ordered by RowPath, not alphabetically, and are returned as user aliases.
      var sortedChannels = Context.FirstHost.ActivePefSystemManager().AllChannels.Where(ChannelIsVisible).OrderBy((channel) => channel.RowPath);
      response.ChannelNames.Add(sortedChannels.Select((node) => node.UserAlias));
      return response;
    }

    [RequiresUIThread]
    public override async Task<GetDoubleChannelValueResponse> GetDoubleChannelValue(GetDoubleChannelValueRequest request, ServerCallContext context)
    {
      // Validation runs first, so an unknown or unusable name fails with InvalidArgument before
      // the tag service is used.
      ValidateRequestedChannel(request.ChannelName);
      var response = new GetDoubleChannelValueResponse();
      var tagValue = await GetPublishedTagValueAsync((LumberjackTagService)Context.FirstHost.ActiveRunTimeServiceProvider().GetService<ITagService>(), request.ChannelName);
      // The timestamp is converted to UTC because the protobuf Timestamp.FromDateTime accepts only
      // UTC DateTime values.
      response.ValueTimestamp = Timestamp.FromDateTime(tagValue.Timestamp.ToDateTime().ToUniversalTime());
      // The unboxing cast requires the tag to hold a double.
      response.ChannelValue = (double)tagValue.Value;
      return response;
    }

    [RequiresUIThread]
    public override async Task<SetDoubleChannelValueResponse> SetDoubleChannelValue(SetDoubleChannelValueRequest request, ServerCallContext context)
    {
      ValidateRequestedChannel(request.ChannelName);
      // The writability check runs only after the channel has passed validation.
      if (!Context.FirstHost.ActiveSystemReflector().IsWritable(request.ChannelName))
        throw new RpcException(new Status(StatusCode.InvalidArgument, LocalizedStrings.ChannelSpecificationDocument_SetDoubleChannelValue_ChannelNotWritable));
      var tagService = (LumberjackTagService)Context.FirstHost.ActiveRunTimeServiceProvider().GetService<ITagService>();
      // Check if the channel value has been published
      await GetPublishedTagValueAsync(tagService, request.ChannelName);
      await tagService.SetTagValueAsync(request.ChannelName, TagFactory.CreateTag(request.ChannelValue));
      return new SetDoubleChannelValueResponse();
    }

    private bool ChannelIsVisible(ISubsystemChannel channel)
    {
      // Variable producer channels are hidden from both the listing and validation, even when
      // marked user-visible.
      return channel.IsUserVisible && !(channel is VariableProducerChannel);
    }

    private void ValidateRequestedChannel(string channelName)
    {
      // Matches on the exact alias with ordinal string equality and takes the first channel found.
      var channel = Context.FirstHost.ActivePefSystemManager().AllChannels.FirstOrDefault((ch) => ch.UserAlias == channelName);
      // The order of the checks decides which error is reported: a hidden channel that is also
      // disabled reports "not found".
      if (channel == null || !ChannelIsVisible(channel))
        throw new RpcException(new Status(StatusCode.InvalidArgument, LocalizedStrings.ChannelSpecificationDocument_ChannelNotFound));
      if (!channel.Available)
        throw new RpcException(new Status(StatusCode.InvalidArgument, LocalizedStrings.ChannelSpecificationDocument_ChannelNotAvailable));
      if (!channel.Configured)
        throw new RpcException(new Status(StatusCode.InvalidArgument, LocalizedStrings.ChannelSpecificationDocument_ChannelNotConfigured));
      if (channel.Disabled)
        throw new RpcException(new Status(StatusCode.InvalidArgument, LocalizedStrings.ChannelSpecificationDocument_ChannelDisabled));
    }

    private static async Task<ITagValue> GetPublishedTagValueAsync(LumberjackTagService tagService, string channelName)
    {
      // The first call passes 0 and returns at once; only when no value is published does the loop
      // retry, passing 1000 each time, until a value arrives.
      var tagValue = await tagService.GetTagValueAsync(channelName, 0);
      // Try to get the tag value with a timeout if not published at the time of the first request
      while (tagValue == null)
        tagValue = await tagService.GetTagValueAsync(channelName, 1000);
      return tagValue;
    }
  }
}
