/*
 * Builds, once on first use, the file descriptor that the six channel message classes return
 * through their Descriptor properties. A static constructor decodes an embedded serialized
 * descriptor and links it to the Timestamp and identifier descriptors it depends on. It also pairs
 * each described message type with its CLR class, parser and property names. The message classes
 * look up their descriptor by index into MessageTypes, so the order of the type-info array has to
 * match those indices.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace NationalInstruments.FlexLogger.Automation.Protocols {

/// <summary>
/// The static constructor fills the descriptor field before any static member can be read, so
/// callers of Descriptor never see it null.
/// </summary>
internal static class ChannelSpecificationDocumentReflection {
  #region Descriptor
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  #endregion
  #region Static constructor
  /// <summary>
  /// The runtime runs this once, before the first access to Descriptor. Any message class's
  /// Descriptor property can trigger that access, as can reflection-based formatting such as
  /// ToString.
  /// </summary>
  static ChannelSpecificationDocumentReflection() {
    // The embedded text is a base64 form of the serialized descriptor. FromBase64String throws
    // FormatException if the text is not valid base64.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CnNDb25maWd1cmF0aW9uQmFzZWRTb2Z0d2FyZS9GbGV4TG9nZ2VyL0F1dG9t",
          "YXRpb24vRmxleExvZ2dlci5BdXRvbWF0aW9uLlByb3RvY29scy9DaGFubmVs",
          "U3BlY2lmaWNhdGlvbkRvY3VtZW50LnByb3RvEjVuYXRpb25hbF9pbnN0cnVt",
          "ZW50cy5mbGV4X2xvZ2dlci5hdXRvbWF0aW9uLnByb3RvY29scxofZ29vZ2xl",
          "L3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxpHRGlhZ3JhbVNkay9BdXRvbWF0",
          "aW9uL0RpYWdyYW1TZGsuQXV0b21hdGlvbi5Qcm90b2NvbHMvSWRlbnRpZmll",
          "cnMucHJvdG8ifwoWR2V0Q2hhbm5lbE5hbWVzUmVxdWVzdBJlChNkb2N1bWVu",
          "dF9pZGVudGlmaWVyGAEgASgLMkgubmF0aW9uYWxfaW5zdHJ1bWVudHMuZGlh",
          "Z3JhbV9zZGsuYXV0b21hdGlvbi5wcm90b2NvbHMuRWxlbWVudElkZW50aWZp",
          "ZXIiMAoXR2V0Q2hhbm5lbE5hbWVzUmVzcG9uc2USFQoNY2hhbm5lbF9uYW1l",
          "cxgBIAMoCSKbAQocR2V0RG91YmxlQ2hhbm5lbFZhbHVlUmVxdWVzdBJlChNk",
          "b2N1bWVudF9pZGVudGlmaWVyGAEgASgLMkgubmF0aW9uYWxfaW5zdHJ1bWVu",
          "dHMuZGlhZ3JhbV9zZGsuYXV0b21hdGlvbi5wcm90b2NvbHMuRWxlbWVudElk",
          "ZW50aWZpZXISFAoMY2hhbm5lbF9uYW1lGAIgASgJImsKHUdldERvdWJsZUNo",
          "YW5uZWxWYWx1ZVJlc3BvbnNlEjMKD3ZhbHVlX3RpbWVzdGFtcBgBIAEoCzIa",
          "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASFQoNY2hhbm5lbF92YWx1ZRgC",
          "IAEoASKyAQocU2V0RG91YmxlQ2hhbm5lbFZhbHVlUmVxdWVzdBJlChNkb2N1",
          "bWVudF9pZGVudGlmaWVyGAEgASgLMkgubmF0aW9uYWxfaW5zdHJ1bWVudHMu",
          "ZGlhZ3JhbV9zZGsuYXV0b21hdGlvbi5wcm90b2NvbHMuRWxlbWVudElkZW50",
          "aWZpZXISFAoMY2hhbm5lbF9uYW1lGAIgASgJEhUKDWNoYW5uZWxfdmFsdWUY",
          "AyABKAEiHwodU2V0RG91YmxlQ2hhbm5lbFZhbHVlUmVzcG9uc2Uy4QQKHENo",
          "YW5uZWxTcGVjaWZpY2F0aW9uRG9jdW1lbnQSsgEKD0dldENoYW5uZWxOYW1l",
          "cxJNLm5hdGlvbmFsX2luc3RydW1lbnRzLmZsZXhfbG9nZ2VyLmF1dG9tYXRp",
          "b24ucHJvdG9jb2xzLkdldENoYW5uZWxOYW1lc1JlcXVlc3QaTi5uYXRpb25h",
          "bF9pbnN0cnVtZW50cy5mbGV4X2xvZ2dlci5hdXRvbWF0aW9uLnByb3RvY29s",
          "cy5HZXRDaGFubmVsTmFtZXNSZXNwb25zZSIAEsQBChVHZXREb3VibGVDaGFu",
          "bmVsVmFsdWUSUy5uYXRpb25hbF9pbnN0cnVtZW50cy5mbGV4X2xvZ2dlci5h",
          "dXRvbWF0aW9uLnByb3RvY29scy5HZXREb3VibGVDaGFubmVsVmFsdWVSZXF1",
          "ZXN0GlQubmF0aW9uYWxfaW5zdHJ1bWVudHMuZmxleF9sb2dnZXIuYXV0b21h",
          "dGlvbi5wcm90b2NvbHMuR2V0RG91YmxlQ2hhbm5lbFZhbHVlUmVzcG9uc2Ui",
          "ABLEAQoVU2V0RG91YmxlQ2hhbm5lbFZhbHVlElMubmF0aW9uYWxfaW5zdHJ1",
          "bWVudHMuZmxleF9sb2dnZXIuYXV0b21hdGlvbi5wcm90b2NvbHMuU2V0RG91",
          "YmxlQ2hhbm5lbFZhbHVlUmVxdWVzdBpULm5hdGlvbmFsX2luc3RydW1lbnRz",
          "LmZsZXhfbG9nZ2VyLmF1dG9tYXRpb24ucHJvdG9jb2xzLlNldERvdWJsZUNo",
          "YW5uZWxWYWx1ZVJlc3BvbnNlIgBiBnByb3RvMw=="));
    // FromGeneratedCode cross-links this descriptor with its dependencies, which are passed as
    // already built descriptors, so their own static setup runs first. Each type-info entry gives
    // a message class, its parser and its property names in field-number order for reflection
    // access. The null arguments mean no oneofs, nested enums or nested types, and the outer null
    // means the file defines no enums. The last entry passes null names because that message has
    // no fields.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::NationalInstruments.DiagramSdk.Automation.Protocols.IdentifiersReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesRequest), global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesRequest.Parser, new[]{ "DocumentIdentifier" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesResponse), global::NationalInstruments.FlexLogger.Automation.Protocols.GetChannelNamesResponse.Parser, new[]{ "ChannelNames" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueRequest), global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueRequest.Parser, new[]{ "DocumentIdentifier", "ChannelName" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueResponse), global::NationalInstruments.FlexLogger.Automation.Protocols.GetDoubleChannelValueResponse.Parser, new[]{ "ValueTimestamp", "ChannelValue" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueRequest), global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueRequest.Parser, new[]{ "DocumentIdentifier", "ChannelName", "ChannelValue" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueResponse), global::NationalInstruments.FlexLogger.Automation.Protocols.SetDoubleChannelValueResponse.Parser, null, null, null, null)
        }));
  }
  #endregion
}

}
#endregion Designer generated code
