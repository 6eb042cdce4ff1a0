/*
 * Exercises the channel service end to end: each test opens a project written from the Channels
 * JSON through a fresh TestHost, then calls the channel client over gRPC and asserts on the reply
 * or on the RpcException status and detail. One JSON list covers listing, reading, writing and
 * every refusal, because each channel in it differs from a plain readable one by a single flag.
 */
using System;
using Grpc.Core;
using NationalInstruments.FlexLogger.Automation.Protocols;
using NationalInstruments.FlexLogger.Automation.Server.Resources;
using Xunit;

namespace Automation.Tests
{
    public class ChannelTests
    {
        /// <summary>
        /// Eight channels, each driving one case: Temperature is the only writable one, Hidden is
        /// not user visible, and Calculated, Unplugged, Unset and Off each set one flag. The
        /// RowPath values are not in list order, so the listing test can tell list order from
        /// RowPath order.
        /// </summary>
        private const string Channels = @"{""Channels"": [
            {""UserAlias"": ""Pressure"", ""RowPath"": ""3""},
            {""UserAlias"": ""Temperature"", ""RowPath"": ""1"", ""Value"": 21.5, ""Writable"": true},
            {""UserAlias"": ""Strain"", ""RowPath"": ""2"", ""Value"": 3.0},
            {""UserAlias"": ""Hidden"", ""RowPath"": ""0"", ""Value"": 1.0, ""IsUserVisible"": false},
            {""UserAlias"": ""Calculated"", ""RowPath"": ""4"", ""Value"": 1.0, ""Variable"": true},
            {""UserAlias"": ""Unplugged"", ""RowPath"": ""5"", ""Value"": 1.0, ""Available"": false},
            {""UserAlias"": ""Unset"", ""RowPath"": ""6"", ""Value"": 1.0, ""Configured"": false},
            {""UserAlias"": ""Off"", ""RowPath"": ""7"", ""Value"": 1.0, ""Disabled"": true}]}";

        [Fact]
        public void GetChannelNamesGivesVisibleChannelsInRowPathOrder()
        {
            using var host = new TestHost();
            host.OpenProject(Channels);

            var names = host.Channels.GetChannelNames(new GetChannelNamesRequest()).ChannelNames;

            // Expected order follows RowPath 1, 2, 3, 5, 6, 7. Hidden (RowPath 0) and Calculated
            // (RowPath 4) are left out, while channels that only fail the read checks still appear
            // in the list.
            Assert.Equal(new[] { "Temperature", "Strain", "Pressure", "Unplugged", "Unset", "Off" }, names);
        }

        [Fact]
        public void GetDoubleChannelValueGivesThePublishedValue()
        {
            using var host = new TestHost();
            host.OpenProject(Channels);
            var before = DateTime.UtcNow;

            var value = host.Channels.GetDoubleChannelValue(new GetDoubleChannelValueRequest { ChannelName = "Temperature" });

            Assert.Equal(21.5, value.ChannelValue);
            // The timestamp must be no later than now and at most a minute before the test began,
            // which allows for clock differences without pinning an exact time.
            Assert.InRange(value.ValueTimestamp.ToDateTime(), before.AddMinutes(-1), DateTime.UtcNow);
        }

        [Fact]
        public void SetDoubleChannelValuePublishesANewValue()
        {
            using var host = new TestHost();
            host.OpenProject(Channels);
            var first = host.Channels.GetDoubleChannelValue(new GetDoubleChannelValueRequest { ChannelName = "Temperature" });

            host.Channels.SetDoubleChannelValue(new SetDoubleChannelValueRequest { ChannelName = "Temperature", ChannelValue = 42.25 });

            var second = host.Channels.GetDoubleChannelValue(new GetDoubleChannelValueRequest { ChannelName = "Temperature" });
            Assert.Equal(42.25, second.ChannelValue);
            // A strictly later timestamp shows that the set published a new value, not just a
            // changed number.
            Assert.True(second.ValueTimestamp.ToDateTime() > first.ValueTimestamp.ToDateTime());
        }

        [Fact]
        public void ChannelChecksRefuseEachUnusableChannel()
        {
            using var host = new TestHost();
            host.OpenProject(Channels);
            void Get(string name) => host.Channels.GetDoubleChannelValue(new GetDoubleChannelValueRequest { ChannelName = name });

            // Unknown and Hidden get the same not-found detail, so a hidden channel looks like a
            // missing one to a client. The three channels after them each fail on their own flag
            // with their own message.
            TestHost.AssertFails(StatusCode.InvalidArgument, LocalizedStrings.ChannelSpecificationDocument_ChannelNotFound, () => Get("Unknown"));
            TestHost.AssertFails(StatusCode.InvalidArgument, LocalizedStrings.ChannelSpecificationDocument_ChannelNotFound, () => Get("Hidden"));
            TestHost.AssertFails(StatusCode.InvalidArgument, LocalizedStrings.ChannelSpecificationDocument_ChannelNotAvailable, () => Get("Unplugged"));
            TestHost.AssertFails(StatusCode.InvalidArgument, LocalizedStrings.ChannelSpecificationDocument_ChannelNotConfigured, () => Get("Unset"));
            TestHost.AssertFails(StatusCode.InvalidArgument, LocalizedStrings.ChannelSpecificationDocument_ChannelDisabled, () => Get("Off"));
            // Strain has a value but no Writable flag, so only the write is refused, and it uses
            // the write-specific message.
            TestHost.AssertFails(StatusCode.InvalidArgument, LocalizedStrings.ChannelSpecificationDocument_SetDoubleChannelValue_ChannelNotWritable, () =>
                host.Channels.SetDoubleChannelValue(new SetDoubleChannelValueRequest { ChannelName = "Strain", ChannelValue = 1 }));
        }
    }
}
