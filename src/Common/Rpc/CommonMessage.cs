/*
 * Defines three protobuf message classes (CloseRequest, CloseResponse, ServiceClosedNotify), each
 * holding a single optional ss::Uri as field 1 and keeping any unrecognized fields. Writing goes
 * from WriteTo through CodedOutputStream.WriteRawMessage into InternalWriteTo. Reading goes from
 * Parser or MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom, which loops
 * over tags until the input ends. Each class gets its schema description from
 * CommonReflection.Descriptor by a fixed index (10, 11 and 12). Equality, hashing, cloning and
 * merging all treat a null Uri as "field absent".
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using g = Google.Protobuf.WellKnownTypes;
using t = Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using ss = Package.Rpc;

namespace Common.Rpc
{
    #region CloseRequest
    /// <summary>
    /// Request message whose only known field is ua_cli_uri (field 1, wire tag 10); its schema
    /// descriptor is entry 10 of CommonReflection's message list.
    /// </summary>
    public sealed class CloseRequest : pb::IMessage<CloseRequest>, pb::IBufferMessage
    {
        /// <summary>
        /// Holds fields whose tags this class does not recognize, so they survive a
        /// parse-then-write round trip; it stays null until such a field is read or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CloseRequest> Parser { get { return _parser; } }
        /// <summary>
        /// The factory gives the parser a fresh, empty instance for each parse, so parsed messages
        /// never share state.
        /// </summary>
        private static readonly pb::MessageParser<CloseRequest> _parser = new pb::MessageParser<CloseRequest>(() => new CloseRequest());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor
        {
            // The index must match this message's position in the message types of the
            // CommonReflection descriptor, or reflection and JSON formatting would describe a
            // different message.
            get { return global::Common.Rpc.CommonReflection.Descriptor.MessageTypes[10]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CloseRequest()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CloseRequest(CloseRequest other) : this()
        {
            // Clones the nested Uri so that changing the copy's Uri cannot alter the original; an
            // absent (null) field stays absent.
            uaCliUri_ = other.uaCliUri_ != null ? other.uaCliUri_.Clone() : null;
            // Unknown fields are copied as well, so the clone writes the same bytes as the source.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CloseRequest Clone()
        {
            return new CloseRequest(this);
        }

        /// <summary>Field number for the "ua_cli_uri" field.</summary>
        public const int UaCliUriFieldNumber = 1;

        /// <summary>
        /// A null value means the field is absent; it is then skipped when writing and sizing.
        /// </summary>
        private ss::Uri uaCliUri_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ss::Uri UaCliUri
        {
            get
            {
                return uaCliUri_;
            }
            set
            {
                uaCliUri_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other)
        {
            // The 'as' cast turns any object of another type, including the same-shaped
            // ServiceClosedNotify, into null, so such comparisons return false.
            return Equals(other as CloseRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CloseRequest other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // object.Equals counts two nulls as equal and otherwise uses the Uri's own Equals, so
            // the comparison is by value and not by reference.
            if (!object.Equals(UaCliUri, other.UaCliUri)) return false;
            // Unknown fields take part too, so two messages that differ only in unrecognized data
            // are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode()
        {
            // XOR-combines the part hashes starting from 1; an absent field adds nothing, so an
            // empty message hashes to 1, which is consistent with Equals.
            int hash = 1;
            if (uaCliUri_ != null) hash ^= UaCliUri.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage
            // interface.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (uaCliUri_ != null)
            {
                // Tag 10 is (field number 1 << 3) | wire type 2 (length-delimited), that is 1*8 +
                // 2 = 10, which fits in one byte.
                output.WriteRawTag(10);
                // WriteMessage writes a varint length prefix and then the Uri's encoded bytes.
                output.WriteMessage(UaCliUri);
            }
            if (_unknownFields != null)
            {
                // Unknown fields are written after the known field, so data read from a newer
                // schema is passed on unchanged.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (uaCliUri_ != null)
            {
                // The 1 is the single tag byte; ComputeMessageSize covers the length prefix plus
                // the body. For example, a 5-byte Uri body gives 1 + (1 + 5) = 7 bytes.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(UaCliUri);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CloseRequest other)
        {
            // Merging from null does nothing and is not an error.
            if (other == null)
            {
                return;
            }
            if (other.uaCliUri_ != null)
            {
                // An existing Uri is merged into field by field, not replaced; an empty one is
                // created only when this message has none yet.
                if (uaCliUri_ == null)
                {
                    UaCliUri = new ss::Uri();
                }
                UaCliUri.MergeFrom(other.UaCliUri);
            }
            // Unknown fields from the other message are added to this message's own set; neither
            // side's entries are dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // ReadRawMessage sets up a parse context and then calls InternalMergeFrom.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, or at the end of the current length limit
            // when this message is nested, and that ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch(tag)
                {
                    default:
                        // Any tag other than 10 is kept as unknown. This includes field 1 sent
                        // with a different wire type.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                    {
                        // If field 1 appears more than once, every occurrence is merged into the
                        // same Uri instead of replacing it, following protobuf's rule for embedded
                        // messages.
                        if (uaCliUri_ == null)
                        {
                            UaCliUri = new ss::Uri();
                        }
                        input.ReadMessage(UaCliUri);
                        break;
                    }
                }
            }
        }
    }
    #endregion

    #region CloseResponse
    /// <summary>
    /// Response message whose only known field is closed_svc_uri (field 1, wire tag 10); its
    /// descriptor is entry 11 of CommonReflection's message list.
    /// </summary>
    public sealed class CloseResponse : pb::IMessage<CloseResponse>, pb::IBufferMessage
    {
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<CloseResponse> Parser
        {
            get
            {
                return _parser;
            }
        }

        private static readonly pb::MessageParser<CloseResponse> _parser = new pb::MessageParser<CloseResponse>(() => new CloseResponse());

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor
        {
            // Index 11 must match this message's position in the CommonReflection descriptor.
            get { return global::Common.Rpc.CommonReflection.Descriptor.MessageTypes[11]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public CloseResponse()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public CloseResponse(CloseResponse other) : this()
        {
            // Deep-copies the nested Uri and the unknown fields, so the copy and the original can
            // be changed independently.
            closedSvcUri_ = other.closedSvcUri_ != null ? other.closedSvcUri_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public CloseResponse Clone()
        {
            return new CloseResponse(this);
        }

        /// <summary>Field number for the "closed_svc_uri" field.</summary>
        public const int ClosedSvcUriFieldNumber = 1;
        private ss::Uri closedSvcUri_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ss::Uri ClosedSvcUri
        {
            get
            {
                return closedSvcUri_;
            }
            set
            {
                closedSvcUri_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as CloseResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(CloseResponse other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Compares the Uri by value, with two absent fields counting as equal; the unknown
            // fields must match as well.
            if (!object.Equals(ClosedSvcUri, other.ClosedSvcUri)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // An absent Uri contributes nothing, so an empty response hashes to 1.
            if (closedSvcUri_ != null) hash ^= ClosedSvcUri.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (closedSvcUri_ != null)
            {
                // Same tag arithmetic as the request: field 1 with the length-delimited wire type
                // gives 10.
                output.WriteRawTag(10);
                output.WriteMessage(ClosedSvcUri);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (closedSvcUri_ != null)
            {
                // One tag byte plus the length-prefixed size of the Uri; nothing is added when the
                // field is null.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClosedSvcUri);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(CloseResponse other)
        {
            if (other == null)
            {
                return;
            }
            if (other.closedSvcUri_ != null)
            {
                // Merges into the existing Uri instead of replacing it, creating an empty one
                // first only when none is present.
                if (closedSvcUri_ == null)
                {
                    ClosedSvcUri = new ss::Uri();
                }
                ClosedSvcUri.MergeFrom(other.ClosedSvcUri);
            }
            // Combines the unknown fields of both messages.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // Reads tags until ReadTag returns 0 at the end of the input or of the nested-message
            // limit.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Unrecognized tags are kept so they are written back out unchanged.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        {
                            // Repeated occurrences of tag 10 accumulate into one Uri.
                            if (closedSvcUri_ == null)
                            {
                                ClosedSvcUri = new ss::Uri();
                            }
                            input.ReadMessage(ClosedSvcUri);
                            break;
                        }
                }
            }
        }
    }
    #endregion

    #region ServiceClosedNotify
    /// <summary>
    /// Notification with the same layout as CloseRequest (ua_cli_uri as field 1, tag 10) but a
    /// separate descriptor (entry 12), so the two are never equal to each other and are parsed by
    /// different parsers.
    /// </summary>
    public sealed class ServiceClosedNotify : pb::IMessage<ServiceClosedNotify>, pb::IBufferMessage
    {
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<ServiceClosedNotify> Parser
        {
            get
            {
                return _parser;
            }
        }

        /// <summary>
        /// Each parse starts from a new empty instance made by this factory.
        /// </summary>
        private static readonly pb::MessageParser<ServiceClosedNotify> _parser = new pb::MessageParser<ServiceClosedNotify>(() => new ServiceClosedNotify());
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor
        {
            // Index 12 must match this message's position in the CommonReflection descriptor.
            get { return global::Common.Rpc.CommonReflection.Descriptor.MessageTypes[12]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ServiceClosedNotify()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ServiceClosedNotify(ServiceClosedNotify other) : this()
        {
            // Copies the Uri by cloning and the unknown fields by UnknownFieldSet.Clone, leaving
            // the original independent of the copy.
            uaCliUri_ = other.uaCliUri_ != null ? other.uaCliUri_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ServiceClosedNotify Clone()
        {
            return new ServiceClosedNotify(this);
        }

        /// <summary>Field number for the "ua_cli_uri" field.</summary>
        public const int UaCliUriFieldNumber = 1;
        private ss::Uri uaCliUri_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ss::Uri UaCliUri
        {
            get
            {
                return uaCliUri_;
            }
            set
            {
                uaCliUri_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            // An object of any other type, including a CloseRequest with the same contents,
            // becomes null here and compares unequal.
            return Equals(other as ServiceClosedNotify);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(ServiceClosedNotify other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Both null counts as equal; otherwise the Uri values are compared by value, and then
            // the unknown fields.
            if (!object.Equals(UaCliUri, other.UaCliUri)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // XOR of the part hashes starting from 1; an absent Uri leaves the hash unchanged.
            if (uaCliUri_ != null) hash ^= UaCliUri.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (uaCliUri_ != null)
            {
                // Tag byte 10 marks field 1 as length-delimited; the Uri is written after it with
                // a length prefix.
                output.WriteRawTag(10);
                output.WriteMessage(UaCliUri);
            }
            if (_unknownFields != null)
            {
                // Unknown fields follow the known field, so unrecognized data is passed on.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (uaCliUri_ != null)
            {
                // For example, an empty Uri is 1 tag byte plus a 1-byte zero length prefix, 2
                // bytes in all.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(UaCliUri);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(ServiceClosedNotify other)
        {
            // A null source leaves this message unchanged.
            if (other == null)
            {
                return;
            }
            if (other.uaCliUri_ != null)
            {
                // Creates an empty Uri only when none is present, so existing Uri data is merged
                // into rather than replaced.
                if (uaCliUri_ == null)
                {
                    UaCliUri = new ss::Uri();
                }
                UaCliUri.MergeFrom(other.UaCliUri);
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // Reads the whole input into this instance by way of InternalMergeFrom.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Tags other than 10, including field 1 with another wire type, go into
                        // the unknown field set.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        {
                            // Each occurrence of tag 10 merges into the same Uri, so later
                            // occurrences add to or override earlier field values.
                            if (uaCliUri_ == null)
                            {
                                UaCliUri = new ss::Uri();
                            }
                            input.ReadMessage(UaCliUri);
                            break;
                        }
                }
            }
        }
    }
    #endregion
}
