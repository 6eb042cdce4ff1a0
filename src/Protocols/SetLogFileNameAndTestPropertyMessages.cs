/*
 * Defines five protobuf wire messages: a request with a document identifier and a log file name,
 * and its empty reply; a request with only a document identifier, and a reply holding a list of
 * TestProperty entries, each with a name, a value and a prompt-on-start flag. Every class follows
 * one pattern: a static parser makes empty instances, MergeFrom(CodedInputStream) fills fields by
 * matching wire tags, WriteTo emits only non-default fields, and CalculateSize must give exactly
 * the byte count WriteTo produces. Tags that match no field are kept in an UnknownFieldSet, so
 * they survive parsing, cloning, merging and re-serialization, and they take part in equality and
 * hashing. Each descriptor is found by its position in
 * LoggingSpecificationDocumentReflection.Descriptor.MessageTypes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace NationalInstruments.FlexLogger.Automation.Protocols
{
    #region Class: SetLogFileNameRequest

    /// <summary>
    /// SetLogFileName request data
    /// </summary>
    internal sealed class SetLogFileNameRequest : IMessage<SetLogFileNameRequest>, IMessage, IEquatable<SetLogFileNameRequest>, IDeepCloneable<SetLogFileNameRequest>
    {
        #region Fields

        /// <summary>
        /// Field number of the document identifier.
        /// </summary>
        public const int DocumentIdentifierFieldNumber = 1;

        /// <summary>
        /// Field number of the log file name.
        /// </summary>
        public const int LogFileNameFieldNumber = 2;

        /// <summary>
        /// Shared parser whose factory makes a fresh, empty request; parsing then fills that
        /// instance through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly MessageParser<SetLogFileNameRequest> _parser = new MessageParser<SetLogFileNameRequest>(() => new SetLogFileNameRequest());

        /// <summary>
        /// Holds wire fields whose tags this class does not recognise. It stays null until such a
        /// field is read, so every direct use first checks for null or goes through the
        /// UnknownFieldSet helpers.
        /// </summary>
        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// Null means the field is absent: it is then skipped by WriteTo, CalculateSize and
        /// GetHashCode, and compared as null in Equals.
        /// </summary>
        private NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier documentIdentifier_;
        /// <summary>
        /// Starts as an empty string rather than null, because the setter refuses null and the
        /// write, size and hash code read Length without a null check; an empty name counts as
        /// unset and is never written.
        /// </summary>
        private string logFileName_ = "";

        #endregion

        #region Constructors

        [DebuggerNonUserCode]
        public SetLogFileNameRequest()
        {
        }

        [DebuggerNonUserCode]
        public SetLogFileNameRequest(SetLogFileNameRequest other) : this()
        {
            // Clones the nested identifier so that changing the copy's identifier leaves the
            // source untouched; the name is an immutable string, so both instances can share it.
            this.documentIdentifier_ = other.documentIdentifier_ != null ? other.documentIdentifier_.Clone() : null;
            this.logFileName_ = other.logFileName_;
            this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the parser of this message type.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageParser<SetLogFileNameRequest> Parser
        {
            get { return _parser; }
        }

        /// <summary>
        /// Gets the descriptor of this message type.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Looks up the descriptor by its position in the reflection message list, so this
            // class is tied to that list's order; if the order changes, this index must change
            // with it.
            get { return LoggingSpecificationDocumentReflection.Descriptor.MessageTypes[6]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>
        /// Gets or sets the document identifier.
        /// </summary>
        /// <value>The document identifier.</value>
        [DebuggerNonUserCode]
        public NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier DocumentIdentifier
        {
            get { return this.documentIdentifier_; }
            // Unlike LogFileName, this setter accepts null, and null clears the field so that it
            // is left off the wire.
            set { this.documentIdentifier_ = value; }
        }

        /// <summary>
        /// Gets or sets the log file name.
        /// </summary>
        /// <value>The log file name.</value>
        [DebuggerNonUserCode]
        public string LogFileName
        {
            get { return this.logFileName_; }
            // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null, which keeps
            // the name non-null for the Length checks elsewhere; assign an empty string to clear
            // it.
            set { this.logFileName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        #endregion

        #region Methods

        [DebuggerNonUserCode]
        public SetLogFileNameRequest Clone()
        {
            // Deep copy made through the copy constructor, which clones the nested identifier and
            // the unknown fields.
            return new SetLogFileNameRequest(this);
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            // An object of any other type becomes null through the as cast, so the typed overload
            // returns false.
            return this.Equals(other as SetLogFileNameRequest);
        }

        [DebuggerNonUserCode]
        public bool Equals(SetLogFileNameRequest other)
        {
            if (other == null)
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // object.Equals handles either identifier being null and otherwise uses the
            // identifier's own Equals, so two requests without identifiers are equal on this
            // field.
            if (!object.Equals(this.DocumentIdentifier, other.DocumentIdentifier))
            {
                return false;
            }
            if (this.LogFileName != other.LogFileName)
            {
                return false;
            }
            // Unknown fields count as well: two requests with the same known fields but different
            // unrecognised wire data are not equal.
            return object.Equals(this._unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in each non-default field, so equal messages hash alike;
            // default fields add nothing, in the same way that they are omitted on write.
            int hash = 1;
            if (this.documentIdentifier_ != null)
            {
                hash ^= this.DocumentIdentifier.GetHashCode();
            }
            if (this.LogFileName.Length != 0)
            {
                hash ^= this.LogFileName.GetHashCode();
            }
            if (this._unknownFields != null)
            {
                hash ^= this._unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            // JsonFormatter.ToDiagnosticString renders the message as JSON text for logging and
            // debugging.
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Only non-default fields are written, so a request with no identifier and an empty
            // name serializes to nothing except its unknown fields.
            if (this.documentIdentifier_ != null)
            {
                // Tag 10 is the field number shifted left three bits, combined with wire type 2
                // (length-delimited): (1 << 3) | 2 = 10.
                output.WriteRawTag(10);
                // WriteMessage writes the nested message's length prefix and then its bytes.
                output.WriteMessage(this.DocumentIdentifier);
            }
            if (this.LogFileName.Length != 0)
            {
                // Tag 18 is (2 << 3) | 2: field 2, written as a length-delimited UTF-8 string.
                output.WriteRawTag(18);
                output.WriteString(this.LogFileName);
            }
            if (this._unknownFields != null)
            {
                // Unknown fields are written after the known ones, so that unrecognised data read
                // earlier is passed on unchanged.
                this._unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            // Must mirror WriteTo field for field, because this count becomes the length prefix
            // whenever the message is nested inside another.
            int size = 0;
            if (this.documentIdentifier_ != null)
            {
                // The leading 1 is the single tag byte, since field numbers below 16 fit in one
                // varint byte; ComputeMessageSize adds the length prefix to the nested message's
                // size.
                size += 1 + CodedOutputStream.ComputeMessageSize(this.DocumentIdentifier);
            }
            if (this.LogFileName.Length != 0)
            {
                // Example: the name "abc" costs 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5
                // bytes.
                size += 1 + CodedOutputStream.ComputeStringSize(this.LogFileName);
            }
            if (this._unknownFields != null)
            {
                size += this._unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(SetLogFileNameRequest other)
        {
            // Merging from null leaves this message unchanged.
            if (other == null)
            {
                return;
            }
            // Nested messages are merged rather than replaced: a missing identifier is first
            // created empty, and then the other identifier's fields are merged into it.
            if (other.documentIdentifier_ != null)
            {
                if (this.documentIdentifier_ == null)
                {
                    this.DocumentIdentifier = new NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
                }
                this.DocumentIdentifier.MergeFrom(other.DocumentIdentifier);
            }
            // An empty name in the other message is treated as unset, so merging can set a name
            // but can never clear one.
            if (other.LogFileName.Length != 0)
            {
                this.LogFileName = other.LogFileName;
            }
            this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current nested message, and that
            // ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        // A repeated field 1 on the wire merges into the same identifier instead
                        // of replacing it, following protobuf's rule for embedded messages.
                        if (this.documentIdentifier_ == null)
                        {
                            this.DocumentIdentifier = new NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
                        }
                        input.ReadMessage(this.DocumentIdentifier);
                        break;
                    case 18:
                        // If the name appears more than once on the wire, the last occurrence
                        // wins.
                        this.LogFileName = input.ReadString();
                        break;
                    default:
                        // The switch matches whole tags, so any other tag goes here, including a
                        // known field with an unexpected wire type: field 2 sent as a varint has
                        // tag 16 and is kept as unknown.
                        this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, input);
                        break;
                }
            }
        }

        #endregion
    }
    #endregion

    #region Class: SetLogFileNameResponse 

    /// <summary>
    /// SetLogFileName response messages.
    /// </summary>
    internal sealed class SetLogFileNameResponse : IMessage<SetLogFileNameResponse>, IMessage, IEquatable<SetLogFileNameResponse>, IDeepCloneable<SetLogFileNameResponse>
    {
        #region Fields

        /// <summary>
        /// Shared parser for the empty reply; its factory returns a fresh instance with no unknown
        /// fields.
        /// </summary>
        private static readonly MessageParser<SetLogFileNameResponse> _parser = new MessageParser<SetLogFileNameResponse>(() => new SetLogFileNameResponse());

        /// <summary>
        /// The only state this type has. The message declares no fields, so everything read from
        /// the wire is kept here.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        #endregion

        #region Constructors

        [DebuggerNonUserCode]
        public SetLogFileNameResponse()
        {
        }

        [DebuggerNonUserCode]
        public SetLogFileNameResponse(SetLogFileNameResponse other) : this()
        {
            // Copies only the unknown fields, since there is nothing else to copy.
            this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the parser of this message type.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageParser<SetLogFileNameResponse> Parser
        {
            get { return _parser; }
        }

        /// <summary>
        /// Gets the descriptor of this message type.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Descriptor found by its position in the same reflection list as the request, so it
            // depends on that list's order.
            get { return LoggingSpecificationDocumentReflection.Descriptor.MessageTypes[7]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        #endregion

        #region Methods

        [DebuggerNonUserCode]
        public SetLogFileNameResponse Clone()
        {
            return new SetLogFileNameResponse(this);
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return this.Equals(other as SetLogFileNameResponse);
        }

        [DebuggerNonUserCode]
        public bool Equals(SetLogFileNameResponse other)
        {
            if (other == null)
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Equality rests entirely on unknown fields, so two freshly created responses are
            // equal.
            return object.Equals(this._unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            if (this._unknownFields != null)
            {
                hash ^= this._unknownFields.GetHashCode();
            }
            // A fresh response with no unknown fields always hashes to 1.
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // With no unknown fields nothing is written, so the encoding is zero bytes long.
            if (this._unknownFields != null)
            {
                this._unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (this._unknownFields != null)
            {
                size += this._unknownFields.CalculateSize();
            }
            // Returns 0 for a fresh response, which matches the empty output of WriteTo.
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(SetLogFileNameResponse other)
        {
            if (other == null)
            {
                return;
            }
            this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Every tag is unknown to this type, so each field read is stored whole and can be
                // written back out by WriteTo.
                this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, input);
            }
        }

        #endregion
    }
    #endregion

    #region Class: GetTestPropertiesRequest

    /// <summary>
    /// GetTestProperties request message.
    /// </summary>
    internal sealed class GetTestPropertiesRequest : IMessage<GetTestPropertiesRequest>, IMessage, IEquatable<GetTestPropertiesRequest>, IDeepCloneable<GetTestPropertiesRequest>
    {
        #region Fields

        /// <summary>
        /// Field number of the document identifier.
        /// </summary>
        public const int DocumentIdentifierFieldNumber = 1;

        /// <summary>
        /// Shared parser whose factory makes an empty request, which MergeFrom(CodedInputStream)
        /// then fills.
        /// </summary>
        private static readonly MessageParser<GetTestPropertiesRequest> _parser = new MessageParser<GetTestPropertiesRequest>(() => new GetTestPropertiesRequest());

        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// Null means no identifier was given; the field is then skipped on write, size and hash.
        /// </summary>
        private NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier documentIdentifier_;

        #endregion

        #region Constructors

        [DebuggerNonUserCode]
        public GetTestPropertiesRequest()
        {
        }

        [DebuggerNonUserCode]
        public GetTestPropertiesRequest(GetTestPropertiesRequest other) : this()
        {
            // Clones the identifier so that the copy and the source do not share a mutable nested
            // message.
            this.documentIdentifier_ = other.documentIdentifier_ != null ? other.documentIdentifier_.Clone() : null;
            this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the parser of this message type.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageParser<GetTestPropertiesRequest> Parser
        {
            get { return _parser; }
        }

        /// <summary>
        /// Gets the descriptor of this message type.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Descriptor found by its position in the reflection message list; the index must
            // follow that list's order.
            get { return LoggingSpecificationDocumentReflection.Descriptor.MessageTypes[9]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>
        /// Gets or sets the document identifier.
        /// </summary>
        /// <value>The document identifier.</value>
        [DebuggerNonUserCode]
        public NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier DocumentIdentifier
        {
            get { return this.documentIdentifier_; }
            // Null is accepted and clears the field, so it is not written.
            set { this.documentIdentifier_ = value; }
        }

        #endregion

        #region Methods

        [DebuggerNonUserCode]
        public GetTestPropertiesRequest Clone()
        {
            return new GetTestPropertiesRequest(this);
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return this.Equals(other as GetTestPropertiesRequest);
        }

        [DebuggerNonUserCode]
        public bool Equals(GetTestPropertiesRequest other)
        {
            if (other == null)
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // object.Equals treats two null identifiers as equal and otherwise uses the
            // identifier's own Equals.
            if (!object.Equals(this.DocumentIdentifier, other.DocumentIdentifier))
            {
                return false;
            }
            return object.Equals(this._unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Starts at 1; an identifier is mixed in only when present, so a request without one
            // and without unknown fields hashes to 1.
            int hash = 1;
            if (this.documentIdentifier_ != null)
            {
                hash ^= this.DocumentIdentifier.GetHashCode();
            }
            if (this._unknownFields != null)
            {
                hash ^= this._unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (this.documentIdentifier_ != null)
            {
                // Tag 10: field 1, wire type 2, followed by the identifier's length prefix and
                // bytes.
                output.WriteRawTag(10);
                output.WriteMessage(this.DocumentIdentifier);
            }
            if (this._unknownFields != null)
            {
                this._unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (this.documentIdentifier_ != null)
            {
                // One tag byte plus the identifier's length prefix and size, which must match what
                // WriteTo emits.
                size += 1 + CodedOutputStream.ComputeMessageSize(this.DocumentIdentifier);
            }
            if (this._unknownFields != null)
            {
                size += this._unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(GetTestPropertiesRequest other)
        {
            if (other == null)
            {
                return;
            }
            // When only the other request has an identifier, an empty one is created here and the
            // other's fields are merged into it; the other's identifier object is not shared.
            if (other.documentIdentifier_ != null)
            {
                if (this.documentIdentifier_ == null)
                {
                    this.DocumentIdentifier = new NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
                }
                this.DocumentIdentifier.MergeFrom(other.DocumentIdentifier);
            }
            this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Anything other than tag 10, including field 1 with a different wire type, is
                // kept as an unknown field instead of being read.
                if (tag != 10)
                {
                    this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, input);
                }
                else
                {
                    if (this.documentIdentifier_ == null)
                    {
                        this.DocumentIdentifier = new NationalInstruments.DiagramSdk.Automation.Protocols.ElementIdentifier();
                    }
                    // Reads the length-delimited bytes into the existing identifier, so a repeated
                    // field 1 merges into it.
                    input.ReadMessage(this.DocumentIdentifier);
                }
            }
        }

        #endregion
    }
    #endregion

    #region Class: GetTestPropertiesResponse 

    /// <summary>
    /// GetTestProperties response message.
    /// </summary>
    internal sealed class GetTestPropertiesResponse : IMessage<GetTestPropertiesResponse>, IMessage, IEquatable<GetTestPropertiesResponse>, IDeepCloneable<GetTestPropertiesResponse>
    {
        #region Fields

        /// <summary>
        /// Field number of the test properties.
        /// </summary>
        public const int TestPropertiesFieldNumber = 1;

        /// <summary>
        /// Shared parser; parsed responses start with an empty property list and gather entries
        /// from the wire.
        /// </summary>
        private static readonly MessageParser<GetTestPropertiesResponse> _parser = new MessageParser<GetTestPropertiesResponse>(() => new GetTestPropertiesResponse());

        /// <summary>
        /// Codec for the repeated field with tag 10 (field 1, length-delimited): each entry is
        /// written as its own tag, length and TestProperty bytes, and read back with
        /// TestProperty.Parser.
        /// </summary>
        private static readonly FieldCodec<TestProperty> _repeated_testProperties_codec = FieldCodec.ForMessage(10, TestProperty.Parser);

        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// Created once and never null, so the list is always present and an empty list means no
        /// properties; the copy constructor may still reassign it because C# allows that inside a
        /// constructor.
        /// </summary>
        private readonly RepeatedField<TestProperty> testProperties_ = new RepeatedField<TestProperty>();

        #endregion

        #region Constructors

        [DebuggerNonUserCode]
        public GetTestPropertiesResponse()
        {
        }

        [DebuggerNonUserCode]
        public GetTestPropertiesResponse(GetTestPropertiesResponse other) : this()
        {
            // Gives the copy a list of its own instead of sharing the source's list.
            this.testProperties_ = other.testProperties_.Clone();
            this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the parser of this message type.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageParser<GetTestPropertiesResponse> Parser
        {
            get { return _parser; }
        }

        /// <summary>
        /// Gets the descriptor of this message type.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Descriptor found by its position in the reflection message list, which ties this
            // class to that order.
            get { return LoggingSpecificationDocumentReflection.Descriptor.MessageTypes[10]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>
        /// Gets the test properties.
        /// </summary>
        /// <value>The test properties.</value>
        [DebuggerNonUserCode]
        public RepeatedField<TestProperty> TestProperties
        {
            // There is no setter, so callers add to or clear the returned list in place.
            get { return this.testProperties_; }
        }

        #endregion

        #region Methods

        [DebuggerNonUserCode]
        public GetTestPropertiesResponse Clone()
        {
            return new GetTestPropertiesResponse(this);
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return this.Equals(other as GetTestPropertiesResponse);
        }

        [DebuggerNonUserCode]
        public bool Equals(GetTestPropertiesResponse other)
        {
            if (other == null)
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // RepeatedField.Equals compares count and elements in order, so the same properties in
            // a different order make the responses unequal.
            if (!this.testProperties_.Equals(other.testProperties_))
            {
                return false;
            }
            return object.Equals(this._unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // Always mixed in, even when empty, because the list is never null.
            hash ^= this.testProperties_.GetHashCode();
            if (this._unknownFields != null)
            {
                hash ^= this._unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Writes one tagged entry per property; an empty list writes nothing.
            this.testProperties_.WriteTo(output, _repeated_testProperties_codec);
            if (this._unknownFields != null)
            {
                this._unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            // Sums over the entries: each costs 1 tag byte, a length prefix and its own size, so a
            // single 5-byte property adds 1 + 1 + 5 = 7 bytes.
            size += this.testProperties_.CalculateSize(_repeated_testProperties_codec);
            if (this._unknownFields != null)
            {
                size += this._unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(GetTestPropertiesResponse other)
        {
            if (other == null)
            {
                return;
            }
            // Appends the other response's entries after the existing ones rather than replacing
            // them: merging 3 entries into a list of 2 gives 5.
            this.testProperties_.Add((IEnumerable<TestProperty>)other.testProperties_);
            this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Tags other than 10 are kept as unknown fields; the list only takes
                // length-delimited field 1.
                if (tag != 10)
                {
                    this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, input);
                }
                else
                {
                    // AddEntriesFrom parses the entry at this tag and appends it, so properties
                    // build up in wire order across repeated tags.
                    this.testProperties_.AddEntriesFrom(input, _repeated_testProperties_codec);
                }
            }
        }

        #endregion
    }
    #endregion

    #region Class: TestProperty

    /// <summary>
    /// TestProperty message
    /// </summary>
    internal sealed class TestProperty : IMessage<TestProperty>, IMessage, IEquatable<TestProperty>, IDeepCloneable<TestProperty>
    {
        #region Fields

        /// <summary>
        /// Field number of the property name.
        /// </summary>
        public const int PropertyNameFieldNumber = 1;

        /// <summary>
        /// Field number of the property value.
        /// </summary>
        public const int PropertyValueFieldNumber = 2;

        /// <summary>
        /// Field number of the prompt on start flag.
        /// </summary>
        public const int PromptOnStartFieldNumber = 3;

        /// <summary>
        /// Shared parser used both directly and by the response's repeated-field codec to build
        /// each entry.
        /// </summary>
        private static readonly MessageParser<TestProperty> _parser = new MessageParser<TestProperty>(() => new TestProperty());

        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// Empty string means no name; like the value, it is never null because the setter refuses
        /// null.
        /// </summary>
        private string propertyName_ = "";
        private string propertyValue_ = "";
        /// <summary>
        /// False is the default and is treated as unset, so it is never written.
        /// </summary>
        private bool promptOnStart_;

        #endregion

        #region Constructors

        [DebuggerNonUserCode]
        public TestProperty()
        {
        }

        [DebuggerNonUserCode]
        public TestProperty(TestProperty other) : this()
        {
            // Strings are immutable and the flag is a value type, so copying the fields gives an
            // independent copy; only the unknown fields need an explicit clone.
            this.propertyName_ = other.propertyName_;
            this.propertyValue_ = other.propertyValue_;
            this.promptOnStart_ = other.promptOnStart_;
            this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the parser of this message type.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageParser<TestProperty> Parser
        {
            get { return _parser; }
        }

        /// <summary>
        /// Gets the descriptor of this message type.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Descriptor found by its position in the reflection message list, which ties this
            // class to that order.
            get { return LoggingSpecificationDocumentReflection.Descriptor.MessageTypes[8]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>
        /// Gets or sets the property name.
        /// </summary>
        /// <value>The property name.</value>
        [DebuggerNonUserCode]
        public string PropertyName
        {
            get { return this.propertyName_; }
            // CheckNotNull throws ArgumentNullException for null, keeping the name non-null for
            // the Length checks used on write, size, hash and merge.
            set { this.propertyName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// </summary>
        /// <value>The property value.</value>
        [DebuggerNonUserCode]
        public string PropertyValue
        {
            get { return this.propertyValue_; }
            // Same null rule as the name; an empty value counts as unset and is left off the wire.
            set { this.propertyValue_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>
        /// Gets or sets whether the property is prompted for on start.
        /// </summary>
        /// <value>True to prompt on start.</value>
        [DebuggerNonUserCode]
        public bool PromptOnStart
        {
            get { return this.promptOnStart_; }
            set { this.promptOnStart_ = value; }
        }

        #endregion

        #region Methods

        [DebuggerNonUserCode]
        public TestProperty Clone()
        {
            return new TestProperty(this);
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return this.Equals(other as TestProperty);
        }

        [DebuggerNonUserCode]
        public bool Equals(TestProperty other)
        {
            if (other == null)
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // String inequality here is an ordinal comparison, so names differing only in case
            // make the properties unequal.
            if (this.PropertyName != other.PropertyName)
            {
                return false;
            }
            if (this.PropertyValue != other.PropertyValue)
            {
                return false;
            }
            if (this.PromptOnStart != other.PromptOnStart)
            {
                return false;
            }
            return object.Equals(this._unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            if (this.PropertyName.Length != 0)
            {
                hash ^= this.PropertyName.GetHashCode();
            }
            if (this.PropertyValue.Length != 0)
            {
                hash ^= this.PropertyValue.GetHashCode();
            }
            // A false flag adds nothing to the hash; a true flag mixes in the bool's hash code.
            if (this.PromptOnStart)
            {
                hash ^= this.PromptOnStart.GetHashCode();
            }
            if (this._unknownFields != null)
            {
                hash ^= this._unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Tag 10: field 1 as a length-delimited string, written only when the name is not
            // empty.
            if (this.PropertyName.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(this.PropertyName);
            }
            if (this.PropertyValue.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(this.PropertyValue);
            }
            if (this.PromptOnStart)
            {
                // Tag 24 is (3 << 3) | 0: field 3 as a varint, written only when the flag is true.
                output.WriteRawTag(24);
                output.WriteBool(this.PromptOnStart);
            }
            if (this._unknownFields != null)
            {
                this._unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (this.PropertyName.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(this.PropertyName);
            }
            if (this.PropertyValue.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(this.PropertyValue);
            }
            if (this.PromptOnStart)
            {
                // One tag byte plus one byte for the varint 1 that encodes true; example: name
                // "ab" and the flag set give (1 + 1 + 2) + 2 = 6 bytes.
                size += 2;
            }
            if (this._unknownFields != null)
            {
                size += this._unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(TestProperty other)
        {
            if (other == null)
            {
                return;
            }
            // Non-empty strings from the other property overwrite this one's; empty strings leave
            // the current values in place.
            if (other.PropertyName.Length != 0)
            {
                this.PropertyName = other.PropertyName;
            }
            if (other.PropertyValue.Length != 0)
            {
                this.PropertyValue = other.PropertyValue;
            }
            // Only a true flag is merged, so merging can set the flag but never turn it back to
            // false.
            if (other.PromptOnStart)
            {
                this.PromptOnStart = other.PromptOnStart;
            }
            this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        this.PropertyName = input.ReadString();
                        break;
                    case 18:
                        this.PropertyValue = input.ReadString();
                        break;
                    case 24:
                        // ReadBool treats any non-zero varint as true.
                        this.PromptOnStart = input.ReadBool();
                        break;
                    default:
                        // Other tags, such as field 3 sent with a wire type other than varint, are
                        // kept whole as unknown fields.
                        this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, input);
                        break;
                }
            }
        }

        #endregion
    }
    #endregion
}
