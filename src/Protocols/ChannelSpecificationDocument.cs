/*
 * Defines six message classes that carry the requests and replies for listing a document's channel
 * names and for reading and writing a channel's double value together with its timestamp. Every
 * class follows one pattern. A static parser creates empty instances, MergeFrom(CodedInputStream)
 * fills them tag by tag, WriteTo emits known fields in field-number order and then any preserved
 * unknown fields, and CalculateSize must agree byte for byte with WriteTo. Fields at their default
 * (null message, empty string, 0.0, empty list) are not written, not counted in the size and not
 * hashed. Each class gets its descriptor from ChannelSpecificationDocumentReflection by index, so
 * each index must match that class's position in the reflection type list.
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
  /// Request naming the document whose channels are wanted. Its only field is the document
  /// identifier, a nested message that stays null until it is set or read from input.
  /// </summary>
  internal sealed class GetChannelNamesRequest : pb::IMessage<GetChannelNamesRequest> {
    /// <summary>
    /// Holds fields read from input whose tags this class does not handle. It stays null until one
    /// is seen, and WriteTo writes it back after the known fields so such data survives a parse and
    /// re-serialize round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// The factory lambda gives the parser a fresh, empty instance for each input to merge into, so
    /// parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<GetChannelNamesRequest> _parser = new pb::MessageParser<GetChannelNamesRequest>(() => new GetChannelNamesRequest());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetChannelNamesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the file descriptor. The reflection
      // class also lists GetChannelNamesRequest first in its type-info array, and the two must
      // stay in step.
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.ChannelSpecificationDocumentReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetChannelNamesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetChannelNamesRequest(GetChannelNamesRequest other) : this() {
      // The nested identifier is cloned rather than shared, so changing the copy's identifier
      // leaves the source untouched; a null identifier stays null.
      documentIdentifier_ = other.documentIdentifier_ != null ? other.documentIdentifier_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetChannelNamesRequest Clone() {
      return new GetChannelNamesRequest(this);
    }

    /// <summary>Field number for the "document_identifier" field.</summary>
    public const int DocumentIdentifierFieldNumber = 1;
    /// <summary>
    /// Null means unset. Assigning null through the property clears the field, and WriteTo,
    /// CalculateSize and GetHashCode then skip it.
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
      return Equals(other as GetChannelNamesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetChannelNamesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise defers to the identifier's own value
      // equality.
      if (!object.Equals(DocumentIdentifier, other.DocumentIdentifier)) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognized
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are set, so a message with nothing set hashes
      // to 1. Messages that Equals treats as equal get equal hashes.
      int hash = 1;
      if (documentIdentifier_ != null) hash ^= DocumentIdentifier.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as diagnostic JSON for logging or debugging; this is not the binary
      // wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (documentIdentifier_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. WriteMessage
        // then writes the nested message's length followed by its bytes.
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
        // One byte for tag 10, plus what ComputeMessageSize returns, which covers both the length
        // prefix and the nested body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentIdentifier);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetChannelNamesRequest other) {
      // A null source merges nothing and leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.documentIdentifier_ != null) {
        // The nested message is merged field by field into the existing one instead of being
        // replaced, after an empty target is created if none exists. Fields set only on this side
        // therefore survive.
        if (documentIdentifier_ == null) {
          DocumentIdentifier = new global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
        }
        DocumentIdentifier.MergeFrom(other.DocumentIdentifier);
      }
      // Unknown fields from both messages are combined rather than one set replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the current length limit when this
      // message is nested, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 10 is kept in the unknown field set rather than dropped. This
            // includes field 1 arriving with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (documentIdentifier_ == null) {
              DocumentIdentifier = new global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
            }
            // A second occurrence of field 1 merges into the same identifier instead of replacing
            // it.
            input.ReadMessage(DocumentIdentifier);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Reply carrying the channel names as a repeated string field. The list always exists and is
  /// only ever empty, never null.
  /// </summary>
  internal sealed class GetChannelNamesResponse : pb::IMessage<GetChannelNamesResponse> {
    private pb::UnknownFieldSet _unknownFields;
    private static readonly pb::MessageParser<GetChannelNamesResponse> _parser = new pb::MessageParser<GetChannelNamesResponse>(() => new GetChannelNamesResponse());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetChannelNamesResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.ChannelSpecificationDocumentReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetChannelNamesResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetChannelNamesResponse(GetChannelNamesResponse other) : this() {
      // The list is cloned so the copy and the source can be changed independently; the strings
      // inside are immutable and can be shared.
      channelNames_ = other.channelNames_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetChannelNamesResponse Clone() {
      return new GetChannelNamesResponse(this);
    }

    /// <summary>Field number for the "channel_names" field.</summary>
    public const int ChannelNamesFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 using tag 10. Strings are length-delimited, so each name goes out as its
    /// own tag, length and UTF-8 bytes; three names cost three tag bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_channelNames_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Readonly and created up front, so callers change its contents through ChannelNames but
    /// cannot replace the list; the property has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<string> channelNames_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> ChannelNames {
      get { return channelNames_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetChannelNamesResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetChannelNamesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares count and then each element in order, so the same names in a different order are
      // unequal.
      if(!channelNames_.Equals(other.channelNames_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // No null or emptiness check is needed, because the list always exists.
      hash ^= channelNames_.GetHashCode();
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
      // An empty list writes nothing. Otherwise every name is emitted in list order, each with tag
      // 10.
      channelNames_.WriteTo(output, _repeated_channelNames_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Example: names "A" and "BC" take (1 + 1 + 1) + (1 + 1 + 2) = 7 bytes, that is one tag
      // byte, one length byte and the UTF-8 bytes per name.
      size += channelNames_.CalculateSize(_repeated_channelNames_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetChannelNamesResponse other) {
      if (other == null) {
        return;
      }
      // Appends the other message's names after the existing ones. Nothing is replaced and
      // duplicates are kept.
      channelNames_.Add(other.channelNames_);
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
            // Each tag-10 entry appends one name, so names accumulate in the order they arrive.
            channelNames_.AddEntriesFrom(input, _repeated_channelNames_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request naming a document and one channel in it whose double value is wanted.
  /// </summary>
  internal sealed class GetDoubleChannelValueRequest : pb::IMessage<GetDoubleChannelValueRequest> {
    private pb::UnknownFieldSet _unknownFields;
    private static readonly pb::MessageParser<GetDoubleChannelValueRequest> _parser = new pb::MessageParser<GetDoubleChannelValueRequest>(() => new GetDoubleChannelValueRequest());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetDoubleChannelValueRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.ChannelSpecificationDocumentReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetDoubleChannelValueRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetDoubleChannelValueRequest(GetDoubleChannelValueRequest other) : this() {
      documentIdentifier_ = other.documentIdentifier_ != null ? other.documentIdentifier_.Clone() : null;
      // Strings are immutable, so copying the reference is enough.
      channelName_ = other.channelName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetDoubleChannelValueRequest Clone() {
      return new GetDoubleChannelValueRequest(this);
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

    /// <summary>Field number for the "channel_name" field.</summary>
    public const int ChannelNameFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string, never null. The empty string is the unset state and is not
    /// serialized.
    /// </summary>
    private string channelName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ChannelName {
      get { return channelName_; }
      set {
        // Null is refused: CheckNotNull throws ArgumentNullException, so assigning "" is how the
        // name is cleared.
        channelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetDoubleChannelValueRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetDoubleChannelValueRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(DocumentIdentifier, other.DocumentIdentifier)) return false;
      // The string != operator compares ordinally, so names that differ only in case are unequal.
      if (ChannelName != other.ChannelName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (documentIdentifier_ != null) hash ^= DocumentIdentifier.GetHashCode();
      if (ChannelName.Length != 0) hash ^= ChannelName.GetHashCode();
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
      if (documentIdentifier_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(DocumentIdentifier);
      }
      if (ChannelName.Length != 0) {
        // Tag 18 is field 2 with wire type 2: (2 << 3) | 2 = 18.
        output.WriteRawTag(18);
        output.WriteString(ChannelName);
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
      if (ChannelName.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. A 5-character ASCII
        // name adds 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChannelName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetDoubleChannelValueRequest other) {
      if (other == null) {
        return;
      }
      if (other.documentIdentifier_ != null) {
        if (documentIdentifier_ == null) {
          DocumentIdentifier = new global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
        }
        DocumentIdentifier.MergeFrom(other.DocumentIdentifier);
      }
      // Only a non-empty name overwrites, so merging can never clear a name back to empty.
      if (other.ChannelName.Length != 0) {
        ChannelName = other.ChannelName;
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
            if (documentIdentifier_ == null) {
              DocumentIdentifier = new global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
            }
            input.ReadMessage(DocumentIdentifier);
            break;
          }
          case 18: {
            // If field 2 appears more than once, the last value read wins.
            ChannelName = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Reply holding a channel's double value and its timestamp, which uses the standard protobuf
  /// Timestamp message.
  /// </summary>
  internal sealed class GetDoubleChannelValueResponse : pb::IMessage<GetDoubleChannelValueResponse> {
    private static readonly pb::MessageParser<GetDoubleChannelValueResponse> _parser = new pb::MessageParser<GetDoubleChannelValueResponse>(() => new GetDoubleChannelValueResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetDoubleChannelValueResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.ChannelSpecificationDocumentReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetDoubleChannelValueResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetDoubleChannelValueResponse(GetDoubleChannelValueResponse other) : this() {
      // The Timestamp is cloned rather than shared; the double is copied by value.
      valueTimestamp_ = other.valueTimestamp_ != null ? other.valueTimestamp_.Clone() : null;
      channelValue_ = other.channelValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetDoubleChannelValueResponse Clone() {
      return new GetDoubleChannelValueResponse(this);
    }

    /// <summary>Field number for the "value_timestamp" field.</summary>
    public const int ValueTimestampFieldNumber = 1;
    /// <summary>
    /// Null means unset; WriteTo, CalculateSize and GetHashCode skip it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp valueTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ValueTimestamp {
      get { return valueTimestamp_; }
      set {
        valueTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "channel_value" field.</summary>
    public const int ChannelValueFieldNumber = 2;
    /// <summary>
    /// 0.0 is the unset state. A real value of 0.0 therefore puts no bytes on the wire, and the
    /// receiver still reads 0.0 back as the default.
    /// </summary>
    private double channelValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double ChannelValue {
      get { return channelValue_; }
      set {
        channelValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetDoubleChannelValueResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetDoubleChannelValueResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ValueTimestamp, other.ValueTimestamp)) return false;
      // Doubles are compared by bit pattern rather than with ==. A NaN therefore equals an
      // identical NaN, and 0.0 differs from -0.0.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ChannelValue, other.ChannelValue)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (valueTimestamp_ != null) hash ^= ValueTimestamp.GetHashCode();
      // Hashes with the same bitwise comparer so the hash stays consistent with Equals.
      if (ChannelValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ChannelValue);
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
      if (valueTimestamp_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ValueTimestamp);
      }
      if (ChannelValue != 0D) {
        // Tag 17 is field 2 with wire type 1 (fixed 64-bit): (2 << 3) | 1 = 17. WriteDouble then
        // writes the 8 value bytes little-endian.
        output.WriteRawTag(17);
        output.WriteDouble(ChannelValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (valueTimestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ValueTimestamp);
      }
      if (ChannelValue != 0D) {
        // One tag byte plus a fixed 8-byte double, whatever the value.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetDoubleChannelValueResponse other) {
      if (other == null) {
        return;
      }
      if (other.valueTimestamp_ != null) {
        if (valueTimestamp_ == null) {
          // An empty Timestamp is created first so the source's seconds and nanos merge into it
          // instead of replacing the reference.
          valueTimestamp_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ValueTimestamp.MergeFrom(other.ValueTimestamp);
      }
      // A 0.0 in the source never overwrites a value already held here.
      if (other.ChannelValue != 0D) {
        ChannelValue = other.ChannelValue;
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
            if (valueTimestamp_ == null) {
              valueTimestamp_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            // Reads straight into the backing field; a repeated field 1 merges into the same
            // Timestamp.
            input.ReadMessage(valueTimestamp_);
            break;
          }
          case 17: {
            // If field 2 appears more than once, the last value read wins.
            ChannelValue = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request carrying a document identifier, a channel name and the double to write to that
  /// channel, as fields 1, 2 and 3.
  /// </summary>
  internal sealed class SetDoubleChannelValueRequest : pb::IMessage<SetDoubleChannelValueRequest> {
    private static readonly pb::MessageParser<SetDoubleChannelValueRequest> _parser = new pb::MessageParser<SetDoubleChannelValueRequest>(() => new SetDoubleChannelValueRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SetDoubleChannelValueRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.ChannelSpecificationDocumentReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetDoubleChannelValueRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetDoubleChannelValueRequest(SetDoubleChannelValueRequest other) : this() {
      // The identifier is deep-copied; the name and value are immutable or value types and are
      // copied directly.
      documentIdentifier_ = other.documentIdentifier_ != null ? other.documentIdentifier_.Clone() : null;
      channelName_ = other.channelName_;
      channelValue_ = other.channelValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetDoubleChannelValueRequest Clone() {
      return new SetDoubleChannelValueRequest(this);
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

    /// <summary>Field number for the "channel_name" field.</summary>
    public const int ChannelNameFieldNumber = 2;
    private string channelName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ChannelName {
      get { return channelName_; }
      set {
        // Null is refused with ArgumentNullException; "" is the unset state.
        channelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "channel_value" field.</summary>
    public const int ChannelValueFieldNumber = 3;
    /// <summary>
    /// Sending 0.0 puts no bytes for field 3 on the wire; the receiver still reads 0.0 because it
    /// is the default.
    /// </summary>
    private double channelValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double ChannelValue {
      get { return channelValue_; }
      set {
        channelValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SetDoubleChannelValueRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SetDoubleChannelValueRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(DocumentIdentifier, other.DocumentIdentifier)) return false;
      if (ChannelName != other.ChannelName) return false;
      // Uses the same bit-pattern comparison as GetDoubleChannelValueResponse, so NaN and signed
      // zero behave the same way here.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ChannelValue, other.ChannelValue)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (documentIdentifier_ != null) hash ^= DocumentIdentifier.GetHashCode();
      if (ChannelName.Length != 0) hash ^= ChannelName.GetHashCode();
      if (ChannelValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ChannelValue);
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
      if (documentIdentifier_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(DocumentIdentifier);
      }
      if (ChannelName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ChannelName);
      }
      if (ChannelValue != 0D) {
        // Tag 25 is field 3 with wire type 1: (3 << 3) | 1 = 25.
        output.WriteRawTag(25);
        output.WriteDouble(ChannelValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Example with no identifier, name "Temp" and value 1.5: (1 + 1 + 4) bytes for the name plus
      // (1 + 8) for the value gives 15 bytes.
      int size = 0;
      if (documentIdentifier_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentIdentifier);
      }
      if (ChannelName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChannelName);
      }
      if (ChannelValue != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SetDoubleChannelValueRequest other) {
      if (other == null) {
        return;
      }
      if (other.documentIdentifier_ != null) {
        if (documentIdentifier_ == null) {
          // Assigns the backing field directly. This has the same effect as the property, whose
          // setter only stores the value.
          documentIdentifier_ = new global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
        }
        DocumentIdentifier.MergeFrom(other.DocumentIdentifier);
      }
      if (other.ChannelName.Length != 0) {
        ChannelName = other.ChannelName;
      }
      // Non-zero values overwrite; a source holding 0.0 leaves the current value in place.
      if (other.ChannelValue != 0D) {
        ChannelValue = other.ChannelValue;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Stops when ReadTag returns 0, at the end of the input or of the nested length limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (documentIdentifier_ == null) {
              documentIdentifier_ = new global::NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
            }
            input.ReadMessage(documentIdentifier_);
            break;
          }
          case 18: {
            ChannelName = input.ReadString();
            break;
          }
          // Case 25 matches field 3 only when it is sent as fixed 64-bit. The same field number
          // with any other wire type falls to default and is kept as unknown data.
          case 25: {
            ChannelValue = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Empty acknowledgement with no declared fields. Its only content is whatever unknown fields
  /// arrive, so a newly constructed instance serializes to zero bytes.
  /// </summary>
  internal sealed class SetDoubleChannelValueResponse : pb::IMessage<SetDoubleChannelValueResponse> {
    private static readonly pb::MessageParser<SetDoubleChannelValueResponse> _parser = new pb::MessageParser<SetDoubleChannelValueResponse>(() => new SetDoubleChannelValueResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SetDoubleChannelValueResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::NationalInstruments.FlexLogger.Automation.Protocols.ChannelSpecificationDocumentReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetDoubleChannelValueResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetDoubleChannelValueResponse(SetDoubleChannelValueResponse other) : this() {
      // Only the unknown fields need copying, because the message holds nothing else.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetDoubleChannelValueResponse Clone() {
      return new SetDoubleChannelValueResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SetDoubleChannelValueResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SetDoubleChannelValueResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances are equal exactly when their unknown fields match, so any two instances
      // without unknown data are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // With no unknown fields the hash is always 1.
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
      // Writes nothing unless unknown fields were read in.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Returns 0 for an instance that holds no unknown fields.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SetDoubleChannelValueResponse other) {
      if (other == null) {
        return;
      }
      // Only the unknown fields can be merged, since there are no declared fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Every tag is stored as an unknown field. Reading each one still consumes its bytes, which
      // keeps the stream positioned at the next tag.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  #endregion

}
#endregion Designer generated code
