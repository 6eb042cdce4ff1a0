/*
 * Defines the Google.Protobuf request and response messages used to read and set a document's log
 * file base path, read its log file name, read its resolved base path and resolved file name, and
 * get, set or remove its test properties. Every class follows one pattern. A static parser
 * supplies empty instances. CalculateSize and WriteTo emit each non-default field as a one-byte
 * tag plus a length-delimited payload. MergeFrom(CodedInputStream) reads tags until the stream
 * yields 0 and keeps unrecognized tags in an UnknownFieldSet, so they are written back out
 * unchanged. Each Descriptor property picks its entry from the shared reflection class's message
 * list by a fixed index, so those indexes must match that list's order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NationalInstruments.FlexLogger.Automation.Protocols {

  #region Messages
  /// <summary>
  /// Response of getting the log file base path of an automation element
  /// </summary>
  internal sealed class GetLogFileBasePathResponse : pb::IMessage<GetLogFileBasePathResponse> {
    /// <summary>
    /// Shared parser for this response. Its factory lambda gives each parse a fresh empty instance,
    /// which MergeFrom(CodedInputStream) then fills, so a parse never starts from a reused object.
    /// </summary>
    private static readonly pb::MessageParser<GetLogFileBasePathResponse> _parser = new pb::MessageParser<GetLogFileBasePathResponse>(() => new GetLogFileBasePathResponse());
    /// <summary>
    /// Holds wire fields whose tags this class does not recognize. It stays null until one arrives,
    /// and WriteTo, CalculateSize, Equals and GetHashCode all include it, so such data survives a
    /// parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these members as library code and step over
    /// them, here and on every member below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetLogFileBasePathResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects this message from the reflection class's file descriptor. The number must
      // match the message's position in that descriptor, or reflection and JSON formatting would
      // describe the wrong type.
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.LoggingSpecificationDocumentReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetLogFileBasePathResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetLogFileBasePathResponse(GetLogFileBasePathResponse other) : this() {
      // Strings are immutable, so sharing the reference is enough for a copy. The unknown fields
      // are cloned, so later merges into the copy leave the source's set untouched.
      logFileBasePath_ = other.logFileBasePath_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetLogFileBasePathResponse Clone() {
      // Clone goes through the copy constructor above, so it copies exactly the fields that
      // constructor copies.
      return new GetLogFileBasePathResponse(this);
    }

    /// <summary>Field number for the "LogFileBasePath" field.</summary>
    public const int LogFileBasePathFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, proto3's default, rather than null. The Length checks in
    /// WriteTo, CalculateSize, GetHashCode and MergeFrom treat an empty value as unset.
    /// </summary>
    private string logFileBasePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string LogFileBasePath {
      get { return logFileBasePath_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the field non-null so
        // other members can read Length without guarding.
        logFileBasePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload reports null as
      // unequal.
      return Equals(other as GetLogFileBasePathResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetLogFileBasePathResponse other) {
      // Null checks come first, so comparing with null returns false without touching any field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison. Two empty paths count as equal even though neither message
      // writes anything for the field.
      if (LogFileBasePath != other.LogFileBasePath) return false;
      // Static object.Equals treats two null unknown-field sets as equal. Two messages that never
      // received unknown data therefore compare equal on this step.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only non-default parts, which keeps the hash consistent with
      // Equals. A message with an empty path and no unknown fields hashes to 1.
      int hash = 1;
      if (LogFileBasePath.Length != 0) hash ^= LogFileBasePath.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces a JSON rendering meant for logs and debugging, not for exchange with other
      // programs.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Empty paths are skipped, following proto3's rule that default values are not sent. A
      // reader sees the field as absent and keeps its own default, the empty string.
      if (LogFileBasePath.Length != 0) {
        // Tag byte 10 is field number 1 shifted left three bits, combined with wire type 2
        // (length-delimited): (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(LogFileBasePath);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, in the form they were read.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (LogFileBasePath.Length != 0) {
        // Counts one byte for the tag plus the string's varint length prefix and its UTF-8 bytes.
        // For the 4-character ASCII path "logs" this is 1 + (1 + 4) = 6. It must match WriteTo
        // byte for byte, because Google.Protobuf sizes output buffers from this figure.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LogFileBasePath);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetLogFileBasePathResponse other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only a non-empty incoming path overwrites this one. Merging a message whose path is empty
      // therefore leaves the current path as it was.
      if (other.LogFileBasePath.Length != 0) {
        LogFileBasePath = other.LogFileBasePath;
      }
      // Combines both unknown-field sets. The result stays null only when both sides are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 10 is stored in _unknownFields instead of being dropped. This
            // includes field 1 sent with a different wire type, because its tag then differs from
            // 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If field 1 appears more than once, each read overwrites the previous one, so the
            // last occurrence wins. The setter's null check cannot fire here because ReadString
            // returns a string.
            LogFileBasePath = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request to set the log file base path of an automation element
  /// </summary>
  internal sealed class SetLogFileBasePathRequest : pb::IMessage<SetLogFileBasePathRequest> {
    /// <summary>
    /// Parser for the set request. Each parse starts from a new instance whose identifier is null
    /// and whose path is empty.
    /// </summary>
    private static readonly pb::MessageParser<SetLogFileBasePathRequest> _parser = new pb::MessageParser<SetLogFileBasePathRequest>(() => new SetLogFileBasePathRequest());
    /// <summary>
    /// Unrecognized wire fields for this request, null until the first one is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SetLogFileBasePathRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 ties this class to its entry in the shared descriptor's message list.
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.LoggingSpecificationDocumentReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetLogFileBasePathRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetLogFileBasePathRequest(SetLogFileBasePathRequest other) : this() {
      // The identifier is cloned rather than shared, so editing the copy's identifier cannot
      // change this request. A null identifier stays null in the copy.
      documentIdentifier_ = other.documentIdentifier_ != null ? other.documentIdentifier_.Clone() : null;
      // The path string is immutable and is shared directly.
      logFileBasePath_ = other.logFileBasePath_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetLogFileBasePathRequest Clone() {
      return new SetLogFileBasePathRequest(this);
    }

    /// <summary>Field number for the "DocumentIdentifier" field.</summary>
    public const int DocumentIdentifierFieldNumber = 1;
    /// <summary>
    /// Null until it is assigned or parsed. Null means the field is absent, and WriteTo writes
    /// nothing for it.
    /// </summary>
    private global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier documentIdentifier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier DocumentIdentifier {
      get { return documentIdentifier_; }
      set {
        // Unlike the string setter this has no null check: assigning null clears the identifier,
        // and it is then omitted on the wire.
        documentIdentifier_ = value;
      }
    }

    /// <summary>Field number for the "LogFileBasePath" field.</summary>
    public const int LogFileBasePathFieldNumber = 2;
    private string logFileBasePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string LogFileBasePath {
      get { return logFileBasePath_; }
      set {
        // Rejects null so the path always has a Length to test. Use the empty string to leave the
        // path unset.
        logFileBasePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SetLogFileBasePathRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SetLogFileBasePathRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null identifiers as equal and otherwise defers to the
      // identifier's own Equals, so two separate but identical identifiers match.
      if (!object.Equals(DocumentIdentifier, other.DocumentIdentifier)) return false;
      // The path is compared after the identifier. Either mismatch returns false before the
      // unknown fields are looked at.
      if (LogFileBasePath != other.LogFileBasePath) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The identifier's hash is mixed in only when it is present, matching WriteTo, which omits a
      // null identifier.
      if (documentIdentifier_ != null) hash ^= DocumentIdentifier.GetHashCode();
      if (LogFileBasePath.Length != 0) hash ^= LogFileBasePath.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order: the identifier as field 1, then the
      // path as field 2.
      if (documentIdentifier_ != null) {
        output.WriteRawTag(10);
        // WriteMessage emits the identifier's byte length as a varint, followed by its own
        // serialized fields.
        output.WriteMessage(DocumentIdentifier);
      }
      if (LogFileBasePath.Length != 0) {
        // Tag 18 marks field 2 as length-delimited: (2 << 3) | 2 = 18.
        output.WriteRawTag(18);
        output.WriteString(LogFileBasePath);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (documentIdentifier_ != null) {
        // ComputeMessageSize covers the nested length prefix plus the identifier's own size. An
        // identifier that serializes to 10 bytes adds 1 + (1 + 10) = 12.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentIdentifier);
      }
      if (LogFileBasePath.Length != 0) {
        // Same sizing rule as the path in other classes: a 4-byte path adds 6, and a longer path
        // grows its length prefix past one byte at 128 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LogFileBasePath);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SetLogFileBasePathRequest other) {
      // A null source leaves this request unchanged.
      if (other == null) {
        return;
      }
      // A present incoming identifier is merged into this one field by field rather than replacing
      // it. An empty instance is created first when this side has none, so the copied parts have
      // somewhere to go.
      if (other.documentIdentifier_ != null) {
        if (documentIdentifier_ == null) {
          documentIdentifier_ = new global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
        }
        DocumentIdentifier.MergeFrom(other.DocumentIdentifier);
      }
      // An empty incoming path is treated as unset and does not clear a path already held here.
      if (other.LogFileBasePath.Length != 0) {
        LogFileBasePath = other.LogFileBasePath;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags this class does not know are stored for re-emission rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Repeated occurrences of field 1 merge into the same identifier instance instead of
            // replacing it, following protobuf's rule for embedded messages.
            if (documentIdentifier_ == null) {
              documentIdentifier_ = new global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
            }
            input.ReadMessage(documentIdentifier_);
            break;
          }
          case 18: {
            // The string field follows last-one-wins: a later tag 18 overwrites an earlier one.
            LogFileBasePath = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Defines the response of setting the log file base path of an automation element
  /// </summary>
  internal sealed class SetLogFileBasePathResponse : pb::IMessage<SetLogFileBasePathResponse> {
    /// <summary>
    /// Parser for a response with no declared fields. Any bytes it receives are stored entirely in
    /// _unknownFields.
    /// </summary>
    private static readonly pb::MessageParser<SetLogFileBasePathResponse> _parser = new pb::MessageParser<SetLogFileBasePathResponse>(() => new SetLogFileBasePathResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SetLogFileBasePathResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the shared descriptor's message list.
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.LoggingSpecificationDocumentReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetLogFileBasePathResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetLogFileBasePathResponse(SetLogFileBasePathResponse other) : this() {
      // Copying this response means copying its unknown fields and nothing else.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetLogFileBasePathResponse Clone() {
      return new SetLogFileBasePathResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SetLogFileBasePathResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SetLogFileBasePathResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, equality rests only on the unknown-field sets. Two freshly built
      // responses compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // An instance that received no data hashes to the constant 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // With no unknown data this writes zero bytes, so the serialized response can be empty.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Matches WriteTo: the size is 0 unless unknown fields were read.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SetLogFileBasePathResponse other) {
      if (other == null) {
        return;
      }
      // Merging only combines unknown fields, because there are no declared fields to copy.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Every tag read goes to the default branch and is kept as unknown data, because no field
      // numbers are declared.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Defines the request for getting the name of an automation element's log file
  /// </summary>
  internal sealed class GetLogFileNameRequest : pb::IMessage<GetLogFileNameRequest> {
    /// <summary>
    /// Parser for the log file name request, which carries only the target identifier.
    /// </summary>
    private static readonly pb::MessageParser<GetLogFileNameRequest> _parser = new pb::MessageParser<GetLogFileNameRequest>(() => new GetLogFileNameRequest());
    /// <summary>
    /// Unrecognized wire data for this request, kept so re-serializing it loses nothing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetLogFileNameRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the shared descriptor's message list.
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.LoggingSpecificationDocumentReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetLogFileNameRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetLogFileNameRequest(GetLogFileNameRequest other) : this() {
      // Deep-copies the identifier, or keeps null, so the copy and the original can be changed
      // independently.
      documentIdentifier_ = other.documentIdentifier_ != null ? other.documentIdentifier_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetLogFileNameRequest Clone() {
      return new GetLogFileNameRequest(this);
    }

    /// <summary>Field number for the "DocumentIdentifier" field.</summary>
    public const int DocumentIdentifierFieldNumber = 1;
    /// <summary>
    /// A null identifier means no target was supplied. The message still serializes, just without
    /// field 1.
    /// </summary>
    private global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier documentIdentifier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier DocumentIdentifier {
      get { return documentIdentifier_; }
      set {
        // Accepts null, which removes the identifier from the next serialization.
        documentIdentifier_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetLogFileNameRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetLogFileNameRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two requests that both lack an identifier are equal on this step; if only one lacks it,
      // they are not.
      if (!object.Equals(DocumentIdentifier, other.DocumentIdentifier)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // XOR with the identifier's hash only when it is set; a request with nothing set hashes to
      // 1.
      if (documentIdentifier_ != null) hash ^= DocumentIdentifier.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Field 1 is emitted only when present, framed as tag 10, then a length, then the
      // identifier's bytes.
      if (documentIdentifier_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(DocumentIdentifier);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (documentIdentifier_ != null) {
        // The leading 1 is the single tag byte; ComputeMessageSize adds the length prefix and the
        // nested bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentIdentifier);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetLogFileNameRequest other) {
      if (other == null) {
        return;
      }
      // Merges a supplied identifier into the existing one, creating an empty one first when
      // needed. A null source identifier leaves this side untouched.
      if (other.documentIdentifier_ != null) {
        if (documentIdentifier_ == null) {
          documentIdentifier_ = new global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
        }
        DocumentIdentifier.MergeFrom(other.DocumentIdentifier);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags go to the unknown-field set, which MergeFieldFrom creates on first use.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Lazily creates the identifier before ReadMessage fills it. A second field 1 on the
            // wire merges into the same instance.
            if (documentIdentifier_ == null) {
              documentIdentifier_ = new global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
            }
            input.ReadMessage(documentIdentifier_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Defines the response of getting the name of an automation element's log file
  /// </summary>
  internal sealed class GetLogFileNameResponse : pb::IMessage<GetLogFileNameResponse> {
    /// <summary>
    /// Parser for the response that returns the log file name as a single string field.
    /// </summary>
    private static readonly pb::MessageParser<GetLogFileNameResponse> _parser = new pb::MessageParser<GetLogFileNameResponse>(() => new GetLogFileNameResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetLogFileNameResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the shared descriptor's message list.
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.LoggingSpecificationDocumentReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetLogFileNameResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetLogFileNameResponse(GetLogFileNameResponse other) : this() {
      // Strings are shared by reference because they are immutable; only the unknown fields are
      // cloned.
      logFileName_ = other.logFileName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetLogFileNameResponse Clone() {
      return new GetLogFileNameResponse(this);
    }

    /// <summary>Field number for the "LogFileName" field.</summary>
    public const int LogFileNameFieldNumber = 1;
    /// <summary>
    /// Defaults to the empty string, and an empty name is what a reader sees when field 1 was not
    /// sent.
    /// </summary>
    private string logFileName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string LogFileName {
      get { return logFileName_; }
      set {
        // Null is refused by CheckNotNull, so the field is always a real string.
        logFileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetLogFileNameResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetLogFileNameResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality here is ordinal and case-sensitive, so names that differ only in case
      // are unequal.
      if (LogFileName != other.LogFileName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Empty names add nothing to the hash, which keeps equal messages hashing alike.
      if (LogFileName.Length != 0) hash ^= LogFileName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Omits the name when it is empty. The receiver then reads the empty string back, so an
      // empty value round-trips correctly.
      if (LogFileName.Length != 0) {
        output.WriteRawTag(10);
        // WriteString encodes the name as UTF-8 behind a varint length.
        output.WriteString(LogFileName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (LogFileName.Length != 0) {
        // The size is counted in UTF-8 bytes, not characters. A 3-character name containing one
        // 'é' takes 4 bytes, so this adds 1 + (1 + 4) = 6.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LogFileName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetLogFileNameResponse other) {
      if (other == null) {
        return;
      }
      // A non-empty incoming name replaces this one; an empty name cannot clear it through a
      // merge.
      if (other.LogFileName.Length != 0) {
        LogFileName = other.LogFileName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reads the name for tag 10; any earlier value from the same stream is overwritten.
            LogFileName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request for one test property of the document named by DocumentIdentifier, selected by
  /// PropertyName. Both fields may be absent on the wire; they then read as null and the empty
  /// string.
  /// </summary>
  internal sealed class GetTestPropertyRequest : pb::IMessage<GetTestPropertyRequest> {
    /// <summary>
    /// Parser that gives each parse a new request with a null identifier and an empty property
    /// name.
    /// </summary>
    private static readonly pb::MessageParser<GetTestPropertyRequest> _parser = new pb::MessageParser<GetTestPropertyRequest>(() => new GetTestPropertyRequest());
    /// <summary>
    /// Holds fields with tags other than 10 and 18, null until one is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetTestPropertyRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 in the shared descriptor's message list; it must track that list's order.
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.LoggingSpecificationDocumentReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetTestPropertyRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetTestPropertyRequest(GetTestPropertyRequest other) : this() {
      // The identifier is deep-copied and the property name shared, so the two requests stay
      // independent.
      documentIdentifier_ = other.documentIdentifier_ != null ? other.documentIdentifier_.Clone() : null;
      propertyName_ = other.propertyName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetTestPropertyRequest Clone() {
      return new GetTestPropertyRequest(this);
    }

    /// <summary>Field number for the "document_identifier" field.</summary>
    public const int DocumentIdentifierFieldNumber = 1;
    /// <summary>
    /// Null means no identifier was given. Field 1 is then left out of the output.
    /// </summary>
    private global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier documentIdentifier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier DocumentIdentifier {
      get { return documentIdentifier_; }
      set {
        documentIdentifier_ = value;
      }
    }

    /// <summary>Field number for the "property_name" field.</summary>
    public const int PropertyNameFieldNumber = 2;
    /// <summary>
    /// An empty property name is the default and is not written to the wire.
    /// </summary>
    private string propertyName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PropertyName {
      get { return propertyName_; }
      set {
        // Null is rejected to keep PropertyName usable without null checks; pass the empty string
        // to leave it unset.
        propertyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetTestPropertyRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetTestPropertyRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares identifiers by value through object.Equals, which also handles one or both being
      // null.
      if (!object.Equals(DocumentIdentifier, other.DocumentIdentifier)) return false;
      // Property names must match exactly; the comparison is ordinal.
      if (PropertyName != other.PropertyName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (documentIdentifier_ != null) hash ^= DocumentIdentifier.GetHashCode();
      // The name's hash joins only when the name is non-empty, consistent with its omission from
      // the wire.
      if (PropertyName.Length != 0) hash ^= PropertyName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Field 1 goes out first with tag 10, then field 2, each only when it holds a non-default
      // value.
      if (documentIdentifier_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(DocumentIdentifier);
      }
      if (PropertyName.Length != 0) {
        // Tag 18 frames the property name as field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteString(PropertyName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // An identifier that serializes to 10 bytes adds 1 tag byte, 1 length byte and 10 payload
      // bytes, for 12.
      if (documentIdentifier_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentIdentifier);
      }
      if (PropertyName.Length != 0) {
        // A 7-byte ASCII name adds 1 + (1 + 7) = 9 to the total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PropertyName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetTestPropertyRequest other) {
      if (other == null) {
        return;
      }
      // Copies a present identifier in by merging into an existing or newly created instance, so
      // fields already set here survive unless the source overrides them.
      if (other.documentIdentifier_ != null) {
        if (documentIdentifier_ == null) {
          documentIdentifier_ = new global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
        }
        DocumentIdentifier.MergeFrom(other.DocumentIdentifier);
      }
      // A name is taken from the source only when non-empty; otherwise this request keeps its own.
      if (other.PropertyName.Length != 0) {
        PropertyName = other.PropertyName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 10 and 18 is stored, not discarded, and WriteTo emits it again
            // after the known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Creates the identifier on the first tag 10. Later occurrences merge into it rather
            // than starting over.
            if (documentIdentifier_ == null) {
              documentIdentifier_ = new global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
            }
            input.ReadMessage(documentIdentifier_);
            break;
          }
          case 18: {
            // For tag 18 the last occurrence in the stream decides the property name.
            PropertyName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response carrying one TestProperty message in field 1. A null TestProperty means none was
  /// written or received.
  /// </summary>
  internal sealed class GetTestPropertyResponse : pb::IMessage<GetTestPropertyResponse> {
    /// <summary>
    /// Parser whose new instances start with TestProperty set to null.
    /// </summary>
    private static readonly pb::MessageParser<GetTestPropertyResponse> _parser = new pb::MessageParser<GetTestPropertyResponse>(() => new GetTestPropertyResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetTestPropertyResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 12 in the shared descriptor's message list.
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.LoggingSpecificationDocumentReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetTestPropertyResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetTestPropertyResponse(GetTestPropertyResponse other) : this() {
      // Clones the test property so the copy can be edited without affecting this response. Null
      // stays null.
      testProperty_ = other.testProperty_ != null ? other.testProperty_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetTestPropertyResponse Clone() {
      return new GetTestPropertyResponse(this);
    }

    /// <summary>Field number for the "test_property" field.</summary>
    public const int TestPropertyFieldNumber = 1;
    /// <summary>
    /// Stored as an embedded message, so it is written only when non-null.
    /// </summary>
    private global::NationalInstruments.FlexLogger.Automation.Protocols.TestProperty testProperty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::NationalInstruments.FlexLogger.Automation.Protocols.TestProperty TestProperty {
      get { return testProperty_; }
      set {
        // Assigning null is allowed and drops the property from the serialized form.
        testProperty_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetTestPropertyResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetTestPropertyResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality is by value on the test property; two responses without one are equal here.
      if (!object.Equals(TestProperty, other.TestProperty)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only a present test property affects the hash, matching Equals' treatment of null.
      if (testProperty_ != null) hash ^= TestProperty.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // The test property is written with tag 10 (field 1, length-delimited), preceded by its byte
      // length.
      if (testProperty_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(TestProperty);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (testProperty_ != null) {
        // Tag byte plus ComputeMessageSize's length prefix and payload. A property that encodes to
        // 20 bytes adds 1 + (1 + 20) = 22.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TestProperty);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetTestPropertyResponse other) {
      if (other == null) {
        return;
      }
      // Merges field by field into an existing or newly created property, so a partial source only
      // changes the parts it sets.
      if (other.testProperty_ != null) {
        if (testProperty_ == null) {
          testProperty_ = new global::NationalInstruments.FlexLogger.Automation.Protocols.TestProperty();
        }
        TestProperty.MergeFrom(other.TestProperty);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // All tags except 10 are kept for round-tripping.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Tag 10 creates the property on first use and merges repeated occurrences into the
            // same instance.
            if (testProperty_ == null) {
              testProperty_ = new global::NationalInstruments.FlexLogger.Automation.Protocols.TestProperty();
            }
            input.ReadMessage(testProperty_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request that pairs a document identifier (field 1) with the test property to store (field 2).
  /// Either field may be null, in which case it is simply not written.
  /// </summary>
  internal sealed class SetTestPropertyRequest : pb::IMessage<SetTestPropertyRequest> {
    /// <summary>
    /// Parser that starts each parse from a request with both embedded messages null.
    /// </summary>
    private static readonly pb::MessageParser<SetTestPropertyRequest> _parser = new pb::MessageParser<SetTestPropertyRequest>(() => new SetTestPropertyRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SetTestPropertyRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 in the shared descriptor's message list.
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.LoggingSpecificationDocumentReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetTestPropertyRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetTestPropertyRequest(SetTestPropertyRequest other) : this() {
      // Both embedded messages are deep-copied, so the copy owns its own identifier and property.
      documentIdentifier_ = other.documentIdentifier_ != null ? other.documentIdentifier_.Clone() : null;
      testProperty_ = other.testProperty_ != null ? other.testProperty_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetTestPropertyRequest Clone() {
      return new SetTestPropertyRequest(this);
    }

    /// <summary>Field number for the "document_identifier" field.</summary>
    public const int DocumentIdentifierFieldNumber = 1;
    private global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier documentIdentifier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier DocumentIdentifier {
      get { return documentIdentifier_; }
      set {
        documentIdentifier_ = value;
      }
    }

    /// <summary>Field number for the "test_property" field.</summary>
    public const int TestPropertyFieldNumber = 2;
    /// <summary>
    /// Field 2 holds the property to set. Null means the request carries none on the wire.
    /// </summary>
    private global::NationalInstruments.FlexLogger.Automation.Protocols.TestProperty testProperty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::NationalInstruments.FlexLogger.Automation.Protocols.TestProperty TestProperty {
      get { return testProperty_; }
      set {
        // No null check, because null is the legitimate "absent" state for an embedded message.
        testProperty_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SetTestPropertyRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SetTestPropertyRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each embedded message is compared by value, with null equal only to null.
      if (!object.Equals(DocumentIdentifier, other.DocumentIdentifier)) return false;
      if (!object.Equals(TestProperty, other.TestProperty)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (documentIdentifier_ != null) hash ^= DocumentIdentifier.GetHashCode();
      // Both embedded hashes are XORed in when present, in the same order Equals checks them.
      if (testProperty_ != null) hash ^= TestProperty.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes field 1 (tag 10) and then field 2 (tag 18). Either is skipped when null, so an
      // empty request writes only its unknown fields.
      if (documentIdentifier_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(DocumentIdentifier);
      }
      if (testProperty_ != null) {
        // Tag 18 = (2 << 3) | 2, marking the test property as field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(TestProperty);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // The sizes add independently. A 10-byte identifier and a 20-byte property give 12 + 22 = 34
      // bytes before unknown fields.
      if (documentIdentifier_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentIdentifier);
      }
      if (testProperty_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TestProperty);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SetTestPropertyRequest other) {
      if (other == null) {
        return;
      }
      // Each embedded message that is present in the source is merged into the existing one here,
      // after creating an empty one when missing.
      if (other.documentIdentifier_ != null) {
        if (documentIdentifier_ == null) {
          documentIdentifier_ = new global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
        }
        DocumentIdentifier.MergeFrom(other.DocumentIdentifier);
      }
      // Merging a property does not replace it outright; fields the source leaves at default keep
      // their current values.
      if (other.testProperty_ != null) {
        if (testProperty_ == null) {
          testProperty_ = new global::NationalInstruments.FlexLogger.Automation.Protocols.TestProperty();
        }
        TestProperty.MergeFrom(other.TestProperty);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags, including field numbers above 2, are kept in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Tag 10 fills the identifier, creating it on the first occurrence.
            if (documentIdentifier_ == null) {
              documentIdentifier_ = new global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
            }
            input.ReadMessage(documentIdentifier_);
            break;
          }
          case 18: {
            // Tag 18 fills the test property the same way, so split occurrences on the wire
            // combine into one object.
            if (testProperty_ == null) {
              testProperty_ = new global::NationalInstruments.FlexLogger.Automation.Protocols.TestProperty();
            }
            input.ReadMessage(testProperty_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Empty acknowledgement type with no declared fields; any content it carries is held as unknown
  /// fields.
  /// </summary>
  internal sealed class SetTestPropertyResponse : pb::IMessage<SetTestPropertyResponse> {
    /// <summary>
    /// Parser for this field-less response.
    /// </summary>
    private static readonly pb::MessageParser<SetTestPropertyResponse> _parser = new pb::MessageParser<SetTestPropertyResponse>(() => new SetTestPropertyResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SetTestPropertyResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 14 in the shared descriptor's message list.
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.LoggingSpecificationDocumentReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetTestPropertyResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetTestPropertyResponse(SetTestPropertyResponse other) : this() {
      // Only unknown data exists to copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetTestPropertyResponse Clone() {
      return new SetTestPropertyResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SetTestPropertyResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SetTestPropertyResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality depends only on unknown fields; two empty responses are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Hash is 1 unless unknown data was received.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes nothing unless unknown fields were read earlier.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // CalculateSize returns 0 for a response that received no data.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SetTestPropertyResponse other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // With no declared tags, the loop stores every field it reads as unknown until ReadTag
      // returns 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Request naming the test property to remove by PropertyName on the document given by
  /// DocumentIdentifier. It has the same two-field layout as the get-test-property request.
  /// </summary>
  internal sealed class RemoveTestPropertyRequest : pb::IMessage<RemoveTestPropertyRequest> {
    /// <summary>
    /// Parser for the remove request; each parse starts with a null identifier and an empty name.
    /// </summary>
    private static readonly pb::MessageParser<RemoveTestPropertyRequest> _parser = new pb::MessageParser<RemoveTestPropertyRequest>(() => new RemoveTestPropertyRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RemoveTestPropertyRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 15 in the shared descriptor's message list.
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.LoggingSpecificationDocumentReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RemoveTestPropertyRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RemoveTestPropertyRequest(RemoveTestPropertyRequest other) : this() {
      // Deep-copies the identifier; the immutable name string is shared.
      documentIdentifier_ = other.documentIdentifier_ != null ? other.documentIdentifier_.Clone() : null;
      propertyName_ = other.propertyName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RemoveTestPropertyRequest Clone() {
      return new RemoveTestPropertyRequest(this);
    }

    /// <summary>Field number for the "document_identifier" field.</summary>
    public const int DocumentIdentifierFieldNumber = 1;
    /// <summary>
    /// Left null when no identifier was supplied.
    /// </summary>
    private global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier documentIdentifier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier DocumentIdentifier {
      get { return documentIdentifier_; }
      set {
        documentIdentifier_ = value;
      }
    }

    /// <summary>Field number for the "property_name" field.</summary>
    public const int PropertyNameFieldNumber = 2;
    /// <summary>
    /// The empty string is the unset value and is never written.
    /// </summary>
    private string propertyName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PropertyName {
      get { return propertyName_; }
      set {
        // CheckNotNull turns a null assignment into ArgumentNullException, not into an unset
        // field.
        propertyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as RemoveTestPropertyRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RemoveTestPropertyRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(DocumentIdentifier, other.DocumentIdentifier)) return false;
      // Names compare ordinally, so "Temp" and "temp" are different properties here.
      if (PropertyName != other.PropertyName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (documentIdentifier_ != null) hash ^= DocumentIdentifier.GetHashCode();
      // Only a non-empty name contributes to the hash.
      if (PropertyName.Length != 0) hash ^= PropertyName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Emits the identifier and the name in field-number order, skipping whichever is at its
      // default.
      if (documentIdentifier_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(DocumentIdentifier);
      }
      if (PropertyName.Length != 0) {
        // Tag 18 again denotes field 2, a length-delimited string.
        output.WriteRawTag(18);
        output.WriteString(PropertyName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (documentIdentifier_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentIdentifier);
      }
      if (PropertyName.Length != 0) {
        // Long names need a longer length prefix. A 200-byte name needs a 2-byte varint, adding 1
        // + (2 + 200) = 203.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PropertyName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RemoveTestPropertyRequest other) {
      if (other == null) {
        return;
      }
      // Merges a present identifier into this one, creating an empty one first if needed.
      if (other.documentIdentifier_ != null) {
        if (documentIdentifier_ == null) {
          documentIdentifier_ = new global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
        }
        DocumentIdentifier.MergeFrom(other.DocumentIdentifier);
      }
      // Keeps the current name when the source's name is empty.
      if (other.PropertyName.Length != 0) {
        PropertyName = other.PropertyName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are preserved and re-emitted after the known fields on output.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Creates the identifier when the first tag 10 arrives; further tag 10 data merges
            // into it.
            if (documentIdentifier_ == null) {
              documentIdentifier_ = new global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
            }
            input.ReadMessage(documentIdentifier_);
            break;
          }
          case 18: {
            // Last tag 18 wins for the property name.
            PropertyName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Field-less response type; all of its state is whatever unknown fields it receives.
  /// </summary>
  internal sealed class RemoveTestPropertyResponse : pb::IMessage<RemoveTestPropertyResponse> {
    /// <summary>
    /// Parser for the remove response.
    /// </summary>
    private static readonly pb::MessageParser<RemoveTestPropertyResponse> _parser = new pb::MessageParser<RemoveTestPropertyResponse>(() => new RemoveTestPropertyResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RemoveTestPropertyResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 16 in the shared descriptor's message list.
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.LoggingSpecificationDocumentReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RemoveTestPropertyResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RemoveTestPropertyResponse(RemoveTestPropertyResponse other) : this() {
      // Copies the unknown fields only.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RemoveTestPropertyResponse Clone() {
      return new RemoveTestPropertyResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as RemoveTestPropertyResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RemoveTestPropertyResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal exactly when the unknown-field sets are equal, including both being null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Hash stays 1 for an instance with no unknown data.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty response serializes to zero bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Size is 0 unless unknown data is present, matching WriteTo.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RemoveTestPropertyResponse other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Every field read lands in _unknownFields, because this message declares none.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Request whose only field is the identifier of the document whose resolved base path is wanted.
  /// </summary>
  internal sealed class GetResolvedLogFileBasePathRequest : pb::IMessage<GetResolvedLogFileBasePathRequest> {
    /// <summary>
    /// Parser that yields requests with a null identifier until data is read.
    /// </summary>
    private static readonly pb::MessageParser<GetResolvedLogFileBasePathRequest> _parser = new pb::MessageParser<GetResolvedLogFileBasePathRequest>(() => new GetResolvedLogFileBasePathRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetResolvedLogFileBasePathRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 17 in the shared descriptor's message list.
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.LoggingSpecificationDocumentReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetResolvedLogFileBasePathRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetResolvedLogFileBasePathRequest(GetResolvedLogFileBasePathRequest other) : this() {
      // The identifier is cloned when present, so the copy does not share it.
      documentIdentifier_ = other.documentIdentifier_ != null ? other.documentIdentifier_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetResolvedLogFileBasePathRequest Clone() {
      return new GetResolvedLogFileBasePathRequest(this);
    }

    /// <summary>Field number for the "document_identifier" field.</summary>
    public const int DocumentIdentifierFieldNumber = 1;
    /// <summary>
    /// Null when no target was given; WriteTo then writes only unknown fields.
    /// </summary>
    private global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier documentIdentifier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier DocumentIdentifier {
      get { return documentIdentifier_; }
      set {
        documentIdentifier_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetResolvedLogFileBasePathRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetResolvedLogFileBasePathRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // By-value identifier comparison, null-safe through object.Equals.
      if (!object.Equals(DocumentIdentifier, other.DocumentIdentifier)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The identifier's hash counts only when it is set.
      if (documentIdentifier_ != null) hash ^= DocumentIdentifier.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Field 1 is framed as tag 10 plus length plus the identifier's bytes.
      if (documentIdentifier_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(DocumentIdentifier);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (documentIdentifier_ != null) {
        // The identifier's cost is 1 tag byte, its varint length and its encoded bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentIdentifier);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetResolvedLogFileBasePathRequest other) {
      if (other == null) {
        return;
      }
      // Merges rather than replaces the identifier, creating one first if this side has none.
      if (other.documentIdentifier_ != null) {
        if (documentIdentifier_ == null) {
          documentIdentifier_ = new global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
        }
        DocumentIdentifier.MergeFrom(other.DocumentIdentifier);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are kept instead of discarded.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // The first tag 10 allocates the identifier; later ones merge into it.
            if (documentIdentifier_ == null) {
              documentIdentifier_ = new global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
            }
            input.ReadMessage(documentIdentifier_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response carrying the resolved base path as a single string in field 1.
  /// </summary>
  internal sealed class GetResolvedLogFileBasePathResponse : pb::IMessage<GetResolvedLogFileBasePathResponse> {
    /// <summary>
    /// Parser for this response; new instances start with an empty path.
    /// </summary>
    private static readonly pb::MessageParser<GetResolvedLogFileBasePathResponse> _parser = new pb::MessageParser<GetResolvedLogFileBasePathResponse>(() => new GetResolvedLogFileBasePathResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetResolvedLogFileBasePathResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 18 in the shared descriptor's message list.
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.LoggingSpecificationDocumentReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetResolvedLogFileBasePathResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetResolvedLogFileBasePathResponse(GetResolvedLogFileBasePathResponse other) : this() {
      // Immutable string shared by reference; unknown fields cloned.
      resolvedLogFileBasePath_ = other.resolvedLogFileBasePath_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetResolvedLogFileBasePathResponse Clone() {
      return new GetResolvedLogFileBasePathResponse(this);
    }

    /// <summary>Field number for the "resolved_log_file_base_path" field.</summary>
    public const int ResolvedLogFileBasePathFieldNumber = 1;
    /// <summary>
    /// The empty string is the default, and it is also what a reader sees when the sender left the
    /// field out.
    /// </summary>
    private string resolvedLogFileBasePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ResolvedLogFileBasePath {
      get { return resolvedLogFileBasePath_; }
      set {
        // CheckNotNull refuses null, so the property getter never returns null.
        resolvedLogFileBasePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetResolvedLogFileBasePathResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetResolvedLogFileBasePathResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal comparison of the two paths.
      if (ResolvedLogFileBasePath != other.ResolvedLogFileBasePath) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The path enters the hash only when non-empty, like its handling in WriteTo.
      if (ResolvedLogFileBasePath.Length != 0) hash ^= ResolvedLogFileBasePath.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty path is not written, so an empty response body reads back as an empty path.
      if (ResolvedLogFileBasePath.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ResolvedLogFileBasePath);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ResolvedLogFileBasePath.Length != 0) {
        // For a 12-byte ASCII path this adds 1 + (1 + 12) = 14 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResolvedLogFileBasePath);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetResolvedLogFileBasePathResponse other) {
      if (other == null) {
        return;
      }
      // A non-empty source path replaces the current one; an empty one is ignored.
      if (other.ResolvedLogFileBasePath.Length != 0) {
        ResolvedLogFileBasePath = other.ResolvedLogFileBasePath;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are accumulated into _unknownFields as they are read.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Tag 10 sets the path; repeated tags leave the last value.
            ResolvedLogFileBasePath = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request whose only field identifies the document whose resolved log file name is wanted.
  /// </summary>
  internal sealed class GetResolvedLogFileNameRequest : pb::IMessage<GetResolvedLogFileNameRequest> {
    /// <summary>
    /// Parser that starts requests with a null identifier.
    /// </summary>
    private static readonly pb::MessageParser<GetResolvedLogFileNameRequest> _parser = new pb::MessageParser<GetResolvedLogFileNameRequest>(() => new GetResolvedLogFileNameRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetResolvedLogFileNameRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 19 in the shared descriptor's message list.
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.LoggingSpecificationDocumentReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetResolvedLogFileNameRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetResolvedLogFileNameRequest(GetResolvedLogFileNameRequest other) : this() {
      // Clones the identifier when present, so the two requests never share it.
      documentIdentifier_ = other.documentIdentifier_ != null ? other.documentIdentifier_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetResolvedLogFileNameRequest Clone() {
      return new GetResolvedLogFileNameRequest(this);
    }

    /// <summary>Field number for the "document_identifier" field.</summary>
    public const int DocumentIdentifierFieldNumber = 1;
    /// <summary>
    /// A null identifier is left out of the wire form.
    /// </summary>
    private global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier documentIdentifier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier DocumentIdentifier {
      get { return documentIdentifier_; }
      set {
        documentIdentifier_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetResolvedLogFileNameRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetResolvedLogFileNameRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Null-safe, by-value identifier comparison.
      if (!object.Equals(DocumentIdentifier, other.DocumentIdentifier)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // XOR in the identifier's hash only when it is present.
      if (documentIdentifier_ != null) hash ^= DocumentIdentifier.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes field 1 only when the identifier is set.
      if (documentIdentifier_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(DocumentIdentifier);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (documentIdentifier_ != null) {
        // Counts the tag byte, the length prefix and the identifier's bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentIdentifier);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetResolvedLogFileNameRequest other) {
      if (other == null) {
        return;
      }
      // A present source identifier is merged into this one, creating it first when absent.
      if (other.documentIdentifier_ != null) {
        if (documentIdentifier_ == null) {
          documentIdentifier_ = new global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
        }
        DocumentIdentifier.MergeFrom(other.DocumentIdentifier);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Anything other than tag 10 is stored as unknown data.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Allocates the identifier on the first tag 10 and merges later ones into it.
            if (documentIdentifier_ == null) {
              documentIdentifier_ = new global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
            }
            input.ReadMessage(documentIdentifier_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response carrying the resolved log file name as a single string in field 1.
  /// </summary>
  internal sealed class GetResolvedLogFileNameResponse : pb::IMessage<GetResolvedLogFileNameResponse> {
    /// <summary>
    /// Parser for this response; new instances start with an empty name.
    /// </summary>
    private static readonly pb::MessageParser<GetResolvedLogFileNameResponse> _parser = new pb::MessageParser<GetResolvedLogFileNameResponse>(() => new GetResolvedLogFileNameResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetResolvedLogFileNameResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 20 in the shared descriptor's message list.
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.LoggingSpecificationDocumentReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetResolvedLogFileNameResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetResolvedLogFileNameResponse(GetResolvedLogFileNameResponse other) : this() {
      // The name string is shared and the unknown fields are cloned.
      resolvedLogFileName_ = other.resolvedLogFileName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetResolvedLogFileNameResponse Clone() {
      return new GetResolvedLogFileNameResponse(this);
    }

    /// <summary>Field number for the "resolved_log_file_name" field.</summary>
    public const int ResolvedLogFileNameFieldNumber = 1;
    /// <summary>
    /// Defaults to the empty string, which is also the value read back when the sender omitted the
    /// field.
    /// </summary>
    private string resolvedLogFileName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ResolvedLogFileName {
      get { return resolvedLogFileName_; }
      set {
        // Null is rejected, so callers always get a string from the getter.
        resolvedLogFileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetResolvedLogFileNameResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetResolvedLogFileNameResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Names are compared ordinally.
      if (ResolvedLogFileName != other.ResolvedLogFileName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // A non-empty name is mixed into the hash; an empty one is skipped, consistent with Equals.
      if (ResolvedLogFileName.Length != 0) hash ^= ResolvedLogFileName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty name is skipped, and the receiver reads back the empty string.
      if (ResolvedLogFileName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ResolvedLogFileName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ResolvedLogFileName.Length != 0) {
        // Byte count uses UTF-8. A 10-character ASCII name adds 1 + (1 + 10) = 12.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResolvedLogFileName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetResolvedLogFileNameResponse other) {
      if (other == null) {
        return;
      }
      // Only a non-empty source name replaces the current value.
      if (other.ResolvedLogFileName.Length != 0) {
        ResolvedLogFileName = other.ResolvedLogFileName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are preserved for re-serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Tag 10 sets the name, and the last occurrence in the stream wins.
            ResolvedLogFileName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
