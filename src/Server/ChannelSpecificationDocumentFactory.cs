#pragma warning disable CS1591, CS0612, CS3021, IDE1006

namespace NationalInstruments.FlexLogger.Automation.Server
{
	using NationalInstruments.Core.Automation.Server;

	/// <summary>
	/// Exports an automation service factory for the channel specification document service.
	/// </summary>
	[ExportAutomationServiceFactory]
	internal sealed class ChannelSpecificationDocumentFactory : FlexLoggerServiceDefinitionFactory<ChannelSpecificationDocument>
	{
	}
}
