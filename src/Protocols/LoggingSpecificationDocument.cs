/*
 * Holds the protocol-buffer message type for asking a logging specification document for its log
 * file base path, along with the reflection holder that builds this protocol's file descriptor.
 * The reflection class's static constructor builds the descriptor once from an embedded base64
 * descriptor. It also takes the identifier protocol's descriptor as a dependency, then maps each
 * listed message type to its CLR class, parser and property names. GetLogFileBasePathRequest
 * reaches that shared descriptor through index 0 of its message types and carries a single
 * optional ElementIdentifier. Reading goes through Parser, which builds an empty instance and
 * fills it with MergeFrom(CodedInputStream); writing pairs CalculateSize with WriteTo, and both
 * cover the same fields in the same order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NationalInstruments.FlexLogger.Automation.Protocols {

  /// <summary>Holder for reflection information generated from ConfigurationBasedSoftware/FlexLogger/Automation/FlexLogger.Automation.Protocols/LoggingSpecificationDocument.proto</summary>
  internal static partial class LoggingSpecificationDocumentReflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor and never reassigned, so every message type in this
    /// protocol shares the one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Any read of this property first triggers the static constructor, so callers never see the
    /// field before it is assigned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    #region Static constructors
    /// <summary>
    /// FromGeneratedCode takes the serialized descriptor bytes, the descriptors it depends on, and
    /// one GeneratedClrTypeInfo per message. Each entry names the message's class, its parser and
    /// the C# property names of its fields, in the order the descriptor lists the messages. Entries
    /// whose property array is null are for messages with no fields, such as the set and remove
    /// responses. The identifier protocol's descriptor is passed as a dependency because several
    /// messages hold an ElementIdentifier from that namespace, and it must be built first.
    /// </summary>
    static LoggingSpecificationDocumentReflection() {
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
              "CnNDb25maWd1cmF0aW9uQmFzZWRTb2Z0d2FyZS9GbGV4TG9nZ2VyL0F1dG9t" +
              "YXRpb24vRmxleExvZ2dlci5BdXRvbWF0aW9uLlByb3RvY29scy9Mb2dnaW5n" +
              "U3BlY2lmaWNhdGlvbkRvY3VtZW50LnByb3RvEjVuYXRpb25hbF9pbnN0cnVt" +
              "ZW50cy5mbGV4X2xvZ2dlci5hdXRvbWF0aW9uLnByb3RvY29scxpHRGlhZ3Jh" +
              "bVNkay9BdXRvbWF0aW9uL0RpYWdyYW1TZGsuQXV0b21hdGlvbi5Qcm90b2Nv" +
              "bHMvSWRlbnRpZmllcnMucHJvdG8iggEKGUdldExvZ0ZpbGVCYXNlUGF0aFJl" +
              "cXVlc3QSZQoTZG9jdW1lbnRfaWRlbnRpZmllchgBIAEoCzJILm5hdGlvbmFs" +
              "X2luc3RydW1lbnRzLmRpYWdyYW1fc2RrLmF1dG9tYXRpb24ucHJvdG9jb2xz" +
              "LkVsZW1lbnRJZGVudGlmaWVyIjgKGkdldExvZ0ZpbGVCYXNlUGF0aFJlc3Bv" +
              "bnNlEhoKEmxvZ19maWxlX2Jhc2VfcGF0aBgBIAEoCSKeAQoZU2V0TG9nRmls" +
              "ZUJhc2VQYXRoUmVxdWVzdBJlChNkb2N1bWVudF9pZGVudGlmaWVyGAEgASgL" +
              "MkgubmF0aW9uYWxfaW5zdHJ1bWVudHMuZGlhZ3JhbV9zZGsuYXV0b21hdGlv" +
              "bi5wcm90b2NvbHMuRWxlbWVudElkZW50aWZpZXISGgoSbG9nX2ZpbGVfYmFz" +
              "ZV9wYXRoGAIgASgJIhwKGlNldExvZ0ZpbGVCYXNlUGF0aFJlc3BvbnNlIn4K" +
              "FUdldExvZ0ZpbGVOYW1lUmVxdWVzdBJlChNkb2N1bWVudF9pZGVudGlmaWVy" +
              "GAEgASgLMkgubmF0aW9uYWxfaW5zdHJ1bWVudHMuZGlhZ3JhbV9zZGsuYXV0" +
              "b21hdGlvbi5wcm90b2NvbHMuRWxlbWVudElkZW50aWZpZXIiLwoWR2V0TG9n" +
              "RmlsZU5hbWVSZXNwb25zZRIVCg1sb2dfZmlsZV9uYW1lGAEgASgJIpUBChVT" +
              "ZXRMb2dGaWxlTmFtZVJlcXVlc3QSZQoTZG9jdW1lbnRfaWRlbnRpZmllchgB" +
              "IAEoCzJILm5hdGlvbmFsX2luc3RydW1lbnRzLmRpYWdyYW1fc2RrLmF1dG9t" +
              "YXRpb24ucHJvdG9jb2xzLkVsZW1lbnRJZGVudGlmaWVyEhUKDWxvZ19maWxl" +
              "X25hbWUYAiABKAkiGAoWU2V0TG9nRmlsZU5hbWVSZXNwb25zZSJWCgxUZXN0" +
              "UHJvcGVydHkSFQoNcHJvcGVydHlfbmFtZRgBIAEoCRIWCg5wcm9wZXJ0eV92" +
              "YWx1ZRgCIAEoCRIXCg9wcm9tcHRfb25fc3RhcnQYAyABKAgigQEKGEdldFRl" +
              "c3RQcm9wZXJ0aWVzUmVxdWVzdBJlChNkb2N1bWVudF9pZGVudGlmaWVyGAEg" +
              "ASgLMkgubmF0aW9uYWxfaW5zdHJ1bWVudHMuZGlhZ3JhbV9zZGsuYXV0b21h" +
              "dGlvbi5wcm90b2NvbHMuRWxlbWVudElkZW50aWZpZXIieQoZR2V0VGVzdFBy" +
              "b3BlcnRpZXNSZXNwb25zZRJcCg90ZXN0X3Byb3BlcnRpZXMYASADKAsyQy5u" +
              "YXRpb25hbF9pbnN0cnVtZW50cy5mbGV4X2xvZ2dlci5hdXRvbWF0aW9uLnBy" +
              "b3RvY29scy5UZXN0UHJvcGVydHkilgEKFkdldFRlc3RQcm9wZXJ0eVJlcXVl" +
              "c3QSZQoTZG9jdW1lbnRfaWRlbnRpZmllchgBIAEoCzJILm5hdGlvbmFsX2lu" +
              "c3RydW1lbnRzLmRpYWdyYW1fc2RrLmF1dG9tYXRpb24ucHJvdG9jb2xzLkVs" +
              "ZW1lbnRJZGVudGlmaWVyEhUKDXByb3BlcnR5X25hbWUYAiABKAkidQoXR2V0" +
              "VGVzdFByb3BlcnR5UmVzcG9uc2USWgoNdGVzdF9wcm9wZXJ0eRgBIAEoCzJD" +
              "Lm5hdGlvbmFsX2luc3RydW1lbnRzLmZsZXhfbG9nZ2VyLmF1dG9tYXRpb24u" +
              "cHJvdG9jb2xzLlRlc3RQcm9wZXJ0eSLbAQoWU2V0VGVzdFByb3BlcnR5UmVx" +
              "dWVzdBJlChNkb2N1bWVudF9pZGVudGlmaWVyGAEgASgLMkgubmF0aW9uYWxf" +
              "aW5zdHJ1bWVudHMuZGlhZ3JhbV9zZGsuYXV0b21hdGlvbi5wcm90b2NvbHMu" +
              "RWxlbWVudElkZW50aWZpZXISWgoNdGVzdF9wcm9wZXJ0eRgCIAEoCzJDLm5h" +
              "dGlvbmFsX2luc3RydW1lbnRzLmZsZXhfbG9nZ2VyLmF1dG9tYXRpb24ucHJv" +
              "dG9jb2xzLlRlc3RQcm9wZXJ0eSIZChdTZXRUZXN0UHJvcGVydHlSZXNwb25z" +
              "ZSKZAQoZUmVtb3ZlVGVzdFByb3BlcnR5UmVxdWVzdBJlChNkb2N1bWVudF9p" +
              "ZGVudGlmaWVyGAEgASgLMkgubmF0aW9uYWxfaW5zdHJ1bWVudHMuZGlhZ3Jh" +
              "bV9zZGsuYXV0b21hdGlvbi5wcm90b2NvbHMuRWxlbWVudElkZW50aWZpZXIS" +
              "FQoNcHJvcGVydHlfbmFtZRgCIAEoCSIcChpSZW1vdmVUZXN0UHJvcGVydHlS" +
              "ZXNwb25zZSKKAQohR2V0UmVzb2x2ZWRMb2dGaWxlQmFzZVBhdGhSZXF1ZXN0" +
              "EmUKE2RvY3VtZW50X2lkZW50aWZpZXIYASABKAsySC5uYXRpb25hbF9pbnN0" +
              "cnVtZW50cy5kaWFncmFtX3Nkay5hdXRvbWF0aW9uLnByb3RvY29scy5FbGVt" +
              "ZW50SWRlbnRpZmllciJJCiJHZXRSZXNvbHZlZExvZ0ZpbGVCYXNlUGF0aFJl" +
              "c3BvbnNlEiMKG3Jlc29sdmVkX2xvZ19maWxlX2Jhc2VfcGF0aBgBIAEoCSKG" +
              "AQodR2V0UmVzb2x2ZWRMb2dGaWxlTmFtZVJlcXVlc3QSZQoTZG9jdW1lbnRf" +
              "aWRlbnRpZmllchgBIAEoCzJILm5hdGlvbmFsX2luc3RydW1lbnRzLmRpYWdy" +
              "YW1fc2RrLmF1dG9tYXRpb24ucHJvdG9jb2xzLkVsZW1lbnRJZGVudGlmaWVy" +
              "IkAKHkdldFJlc29sdmVkTG9nRmlsZU5hbWVSZXNwb25zZRIeChZyZXNvbHZl" +
              "ZF9sb2dfZmlsZV9uYW1lGAEgASgJMoEPChxMb2dnaW5nU3BlY2lmaWNhdGlv" +
              "bkRvY3VtZW50ErsBChJHZXRMb2dGaWxlQmFzZVBhdGgSUC5uYXRpb25hbF9p" +
              "bnN0cnVtZW50cy5mbGV4X2xvZ2dlci5hdXRvbWF0aW9uLnByb3RvY29scy5H" +
              "ZXRMb2dGaWxlQmFzZVBhdGhSZXF1ZXN0GlEubmF0aW9uYWxfaW5zdHJ1bWVu" +
              "dHMuZmxleF9sb2dnZXIuYXV0b21hdGlvbi5wcm90b2NvbHMuR2V0TG9nRmls" +
              "ZUJhc2VQYXRoUmVzcG9uc2UiABK7AQoSU2V0TG9nRmlsZUJhc2VQYXRoElAu" +
              "bmF0aW9uYWxfaW5zdHJ1bWVudHMuZmxleF9sb2dnZXIuYXV0b21hdGlvbi5w" +
              "cm90b2NvbHMuU2V0TG9nRmlsZUJhc2VQYXRoUmVxdWVzdBpRLm5hdGlvbmFs" +
              "X2luc3RydW1lbnRzLmZsZXhfbG9nZ2VyLmF1dG9tYXRpb24ucHJvdG9jb2xz" +
              "LlNldExvZ0ZpbGVCYXNlUGF0aFJlc3BvbnNlIgASrwEKDkdldExvZ0ZpbGVO" +
              "YW1lEkwubmF0aW9uYWxfaW5zdHJ1bWVudHMuZmxleF9sb2dnZXIuYXV0b21h" +
              "dGlvbi5wcm90b2NvbHMuR2V0TG9nRmlsZU5hbWVSZXF1ZXN0Gk0ubmF0aW9u" +
              "YWxfaW5zdHJ1bWVudHMuZmxleF9sb2dnZXIuYXV0b21hdGlvbi5wcm90b2Nv" +
              "bHMuR2V0TG9nRmlsZU5hbWVSZXNwb25zZSIAEq8BCg5TZXRMb2dGaWxlTmFt" +
              "ZRJMLm5hdGlvbmFsX2luc3RydW1lbnRzLmZsZXhfbG9nZ2VyLmF1dG9tYXRp" +
              "b24ucHJvdG9jb2xzLlNldExvZ0ZpbGVOYW1lUmVxdWVzdBpNLm5hdGlvbmFs" +
              "X2luc3RydW1lbnRzLmZsZXhfbG9nZ2VyLmF1dG9tYXRpb24ucHJvdG9jb2xz" +
              "LlNldExvZ0ZpbGVOYW1lUmVzcG9uc2UiABK4AQoRR2V0VGVzdFByb3BlcnRp" +
              "ZXMSTy5uYXRpb25hbF9pbnN0cnVtZW50cy5mbGV4X2xvZ2dlci5hdXRvbWF0" +
              "aW9uLnByb3RvY29scy5HZXRUZXN0UHJvcGVydGllc1JlcXVlc3QaUC5uYXRp" +
              "b25hbF9pbnN0cnVtZW50cy5mbGV4X2xvZ2dlci5hdXRvbWF0aW9uLnByb3Rv" +
              "Y29scy5HZXRUZXN0UHJvcGVydGllc1Jlc3BvbnNlIgASsgEKD0dldFRlc3RQ" +
              "cm9wZXJ0eRJNLm5hdGlvbmFsX2luc3RydW1lbnRzLmZsZXhfbG9nZ2VyLmF1" +
              "dG9tYXRpb24ucHJvdG9jb2xzLkdldFRlc3RQcm9wZXJ0eVJlcXVlc3QaTi5u" +
              "YXRpb25hbF9pbnN0cnVtZW50cy5mbGV4X2xvZ2dlci5hdXRvbWF0aW9uLnBy" +
              "b3RvY29scy5HZXRUZXN0UHJvcGVydHlSZXNwb25zZSIAErIBCg9TZXRUZXN0" +
              "UHJvcGVydHkSTS5uYXRpb25hbF9pbnN0cnVtZW50cy5mbGV4X2xvZ2dlci5h" +
              "dXRvbWF0aW9uLnByb3RvY29scy5TZXRUZXN0UHJvcGVydHlSZXF1ZXN0Gk4u" +
              "bmF0aW9uYWxfaW5zdHJ1bWVudHMuZmxleF9sb2dnZXIuYXV0b21hdGlvbi5w" +
              "cm90b2NvbHMuU2V0VGVzdFByb3BlcnR5UmVzcG9uc2UiABK7AQoSUmVtb3Zl" +
              "VGVzdFByb3BlcnR5ElAubmF0aW9uYWxfaW5zdHJ1bWVudHMuZmxleF9sb2dn" +
              "ZXIuYXV0b21hdGlvbi5wcm90b2NvbHMuUmVtb3ZlVGVzdFByb3BlcnR5UmVx" +
              "dWVzdBpRLm5hdGlvbmFsX2luc3RydW1lbnRzLmZsZXhfbG9nZ2VyLmF1dG9t" +
              "YXRpb24ucHJvdG9jb2xzLlJlbW92ZVRlc3RQcm9wZXJ0eVJlc3BvbnNlIgAS" +
              "0wEKGkdldFJlc29sdmVkTG9nRmlsZUJhc2VQYXRoElgubmF0aW9uYWxfaW5z" +
              "dHJ1bWVudHMuZmxleF9sb2dnZXIuYXV0b21hdGlvbi5wcm90b2NvbHMuR2V0" +
              "UmVzb2x2ZWRMb2dGaWxlQmFzZVBhdGhSZXF1ZXN0GlkubmF0aW9uYWxfaW5z" +
              "dHJ1bWVudHMuZmxleF9sb2dnZXIuYXV0b21hdGlvbi5wcm90b2NvbHMuR2V0" +
              "UmVzb2x2ZWRMb2dGaWxlQmFzZVBhdGhSZXNwb25zZSIAEscBChZHZXRSZXNv" +
              "bHZlZExvZ0ZpbGVOYW1lElQubmF0aW9uYWxfaW5zdHJ1bWVudHMuZmxleF9s" +
              "b2dnZXIuYXV0b21hdGlvbi5wcm90b2NvbHMuR2V0UmVzb2x2ZWRMb2dGaWxl" +
              "TmFtZVJlcXVlc3QaVS5uYXRpb25hbF9pbnN0cnVtZW50cy5mbGV4X2xvZ2dl" +
              "ci5hdXRvbWF0aW9uLnByb3RvY29scy5HZXRSZXNvbHZlZExvZ0ZpbGVOYW1l" +
              "UmVzcG9uc2UiAGIGcHJvdG8z"),
          new pbr::FileDescriptor[] { global::NationalInstruments.DiagramSdk.Automation.Protocols.IdentifiersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileBasePathRequest), global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileBasePathRequest.Parser, new[]{ "DocumentIdentifier" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileBasePathResponse), global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileBasePathResponse.Parser, new[]{ "LogFileBasePath" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileBasePathRequest), global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileBasePathRequest.Parser, new[]{ "DocumentIdentifier", "LogFileBasePath" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileBasePathResponse), global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileBasePathResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileNameRequest), global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileNameRequest.Parser, new[]{ "DocumentIdentifier" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileNameResponse), global::NationalInstruments.FlexLogger.Automation.Protocols.GetLogFileNameResponse.Parser, new[]{ "LogFileName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileNameRequest), global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileNameRequest.Parser, new[]{ "DocumentIdentifier", "LogFileName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileNameResponse), global::NationalInstruments.FlexLogger.Automation.Protocols.SetLogFileNameResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.TestProperty), global::NationalInstruments.FlexLogger.Automation.Protocols.TestProperty.Parser, new[]{ "PropertyName", "PropertyValue", "PromptOnStart" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertiesRequest), global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertiesRequest.Parser, new[]{ "DocumentIdentifier" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertiesResponse), global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertiesResponse.Parser, new[]{ "TestProperties" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertyRequest), global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertyRequest.Parser, new[]{ "DocumentIdentifier", "PropertyName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertyResponse), global::NationalInstruments.FlexLogger.Automation.Protocols.GetTestPropertyResponse.Parser, new[]{ "TestProperty" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.SetTestPropertyRequest), global::NationalInstruments.FlexLogger.Automation.Protocols.SetTestPropertyRequest.Parser, new[]{ "DocumentIdentifier", "TestProperty" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.SetTestPropertyResponse), global::NationalInstruments.FlexLogger.Automation.Protocols.SetTestPropertyResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.RemoveTestPropertyRequest), global::NationalInstruments.FlexLogger.Automation.Protocols.RemoveTestPropertyRequest.Parser, new[]{ "DocumentIdentifier", "PropertyName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.RemoveTestPropertyResponse), global::NationalInstruments.FlexLogger.Automation.Protocols.RemoveTestPropertyResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileBasePathRequest), global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileBasePathRequest.Parser, new[]{ "DocumentIdentifier" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileBasePathResponse), global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileBasePathResponse.Parser, new[]{ "ResolvedLogFileBasePath" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileNameRequest), global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileNameRequest.Parser, new[]{ "DocumentIdentifier" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileNameResponse), global::NationalInstruments.FlexLogger.Automation.Protocols.GetResolvedLogFileNameResponse.Parser, new[]{ "ResolvedLogFileName" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// The request to the logging specification document to get its log file base path.
  /// </summary>
  internal sealed partial class GetLogFileBasePathRequest : pb::IMessage<GetLogFileBasePathRequest> {
    /// <summary>
    /// The factory returns a fresh, empty request; the parser then fills that instance from the
    /// input, so parsing never reuses or shares an existing message.
    /// </summary>
    private static readonly pb::MessageParser<GetLogFileBasePathRequest> _parser = new pb::MessageParser<GetLogFileBasePathRequest>(() => new GetLogFileBasePathRequest());
    /// <summary>
    /// Stays null until a merge or parse meets a field this message does not declare; such fields
    /// are kept here so that re-serializing the message loses none of the data it received.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// One static parser is shared by all callers; each parse still produces a new message
    /// instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GetLogFileBasePathRequest> Parser { get { return _parser; } }

    /// <summary>
    /// MessageTypes[0] is the first message in the descriptor, which lines up with the first
    /// GeneratedClrTypeInfo entry, the one for this class. Reordering the messages there would
    /// point this property at the wrong type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.LoggingSpecificationDocumentReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage implementation so that code holding only the interface can still reach the
    /// same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves documentIdentifier_ and _unknownFields null, which is how an empty message with no
    /// field set is represented.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetLogFileBasePathRequest() {
    }

    /// <summary>
    /// Deep copy constructor: the identifier sub-message is cloned rather than shared, so later
    /// changes to either message's identifier do not show up in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetLogFileBasePathRequest(GetLogFileBasePathRequest other) : this() {
      // A null identifier stays null instead of becoming an empty instance, which keeps the field
      // absent in the copy.
      documentIdentifier_ = other.documentIdentifier_ != null ? other.documentIdentifier_.Clone() : null;
      // The unknown fields are copied as well, so a clone serializes to the same bytes as the
      // original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Goes through the copy constructor, so the result is an independent deep copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetLogFileBasePathRequest Clone() {
      return new GetLogFileBasePathRequest(this);
    }

    /// <summary>Field number for the "document_identifier" field.</summary>
    public const int DocumentIdentifierFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; WriteTo and CalculateSize skip it, and a parse leaves it
    /// null when tag 10 never appears.
    /// </summary>
    private global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier documentIdentifier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier DocumentIdentifier {
      get { return documentIdentifier_; }
      // The setter accepts null without any check, which clears the field; assigning an instance
      // stores that reference rather than a copy.
      set {
        documentIdentifier_ = value;
      }
    }

    /// <summary>
    /// A null or other-typed argument becomes null through the as cast, and the typed overload then
    /// returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GetLogFileBasePathRequest);
    }

    /// <summary>
    /// Value equality: two requests are equal when their identifiers and preserved unknown fields
    /// are equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetLogFileBasePathRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and null against a set identifier as unequal, so
      // absence is compared correctly.
      if (!object.Equals(DocumentIdentifier, other.DocumentIdentifier)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR-folds the hashes of the set fields into a seed of 1. Equal messages get equal hashes,
    /// and a message with no fields set hashes to 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (documentIdentifier_ != null) hash ^= DocumentIdentifier.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for diagnostics, which helps when logging or reading a request
      // in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only the fields that are set, then any unknown fields kept from parsing, so a parsed
    /// message round-trips.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (documentIdentifier_ != null) {
        // 10 is the tag for field 1 with the length-delimited wire type, since (1 << 3) | 2 = 10;
        // MergeFrom(CodedInputStream) matches on this same value.
        output.WriteRawTag(10);
        output.WriteMessage(DocumentIdentifier);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Has to count exactly the bytes WriteTo emits, because callers size buffers and length
    /// prefixes from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (documentIdentifier_ != null) {
        // The 1 is the single tag byte for tag 10; ComputeMessageSize adds the length prefix to
        // the sub-message's own size. For example, an identifier whose body is 5 bytes takes 1 + 1
        // + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentIdentifier);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Protobuf merge rules: fields set in other overwrite or combine with this message's fields,
    /// and fields unset in other leave this message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetLogFileBasePathRequest other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // The identifier is merged field by field rather than replaced. An existing identifier keeps
      // any values that other's identifier does not set.
      if (other.documentIdentifier_ != null) {
        if (documentIdentifier_ == null) {
          // Creates an empty identifier first when this side has none, so the merge has a target
          // and never writes into other's instance.
          DocumentIdentifier = new global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
        }
        DocumentIdentifier.MergeFrom(other.DocumentIdentifier);
      }
      // Unknown fields from both messages are combined, so neither side's unrecognized data is
      // dropped.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the stream ends and merges each recognized field into this instance.
    /// Parsing into a message that already holds data therefore combines the two rather than
    /// resetting first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Only tag 10, field 1 as a length-delimited sub-message, is recognized here; every other
      // tag falls through to the unknown-field handling below.
      if (tag == 10) {
          // Reusing an existing identifier means that if field 1 appears twice in the input, the
          // second occurrence merges into the first, as protobuf requires for message fields.
          if (documentIdentifier_ == null) {
            DocumentIdentifier = new global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
          }
          // Reads the length prefix and then parses that many bytes into the identifier.
          input.ReadMessage(DocumentIdentifier);
          continue;
        }
        // Unrecognized tags are kept rather than skipped, which lets messages from a newer schema
        // pass through without losing data; MergeFieldFrom also creates the set when it is still
        // null.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }

  }
  #endregion

}

#endregion Designer generated code
