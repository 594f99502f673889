/*
 * Defines three protocol buffer message types: PSTAddConvMsgRequest with ten fields,
 * PSTAddConvMsgResponse with one 64-bit id, and PSTGetConvMsgRequest with an id and a limit. Each
 * type tracks whether a field is present. Numeric fields use a bit in _hasBits0, and strings, byte
 * strings and the sub-message use a non-null reference. Equals, GetHashCode, serialization, size
 * calculation and merging all read that presence. Writing and parsing go through the stream, which
 * calls back into InternalWriteTo and InternalMergeFrom, and CalculateSize must count exactly the
 * bytes InternalWriteTo emits. Tags not recognized while parsing are kept in _unknownFields and
 * written back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pstsvc.Rpc {

  /// <summary>
  /// Message with fields numbered 1 to 10. The three unsigned numeric fields record presence in
  /// _hasBits0 bits 1, 2 and 4. The strings, byte strings and SenderUaUri are present when
  /// non-null. The two repeated fields have no presence flag beyond being empty.
  /// </summary>
  public sealed class PSTAddConvMsgRequest : pb::IMessage<PSTAddConvMsgRequest>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for every parse; the Parser
    /// property exposes it.
    /// </summary>
    private static readonly pb::MessageParser<PSTAddConvMsgRequest> _parser = new pb::MessageParser<PSTAddConvMsgRequest>(() => new PSTAddConvMsgRequest());

    /// <summary>
    /// Returned by MsgTime while bit 1 of _hasBits0 is clear, so an unset field reads as 0.
    /// </summary>
    private readonly static ulong MsgTimeDefaultValue = 0UL;

    private readonly static ulong MsgSeqDefaultValue = 0UL;

    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Repeated field 8. Outside the copy constructor this list is only modified in place, never
    /// reassigned, so callers edit it through Attrs.
    /// </summary>
    private readonly pbc::RepeatedField<global::Common.Rpc.Attr> attrs_ = new pbc::RepeatedField<global::Common.Rpc.Attr>();
    /// <summary>
    /// Codec for field 8. Tag 66 is (8 &lt;&lt; 3) | 2, the length-delimited wire type, so each
    /// Attr is written as its own tagged, length-prefixed entry.
    /// </summary>
    private readonly static pb::FieldCodec<global::Common.Rpc.Attr> _repeated_attrs_codec
        = pb::FieldCodec.ForMessage(66, global::Common.Rpc.Attr.Parser);
    private readonly pbc::RepeatedField<global::Pstsvc.Rpc.ReceiptInfo> reminders_ = new pbc::RepeatedField<global::Pstsvc.Rpc.ReceiptInfo>();
    /// <summary>
    /// Tag 74 is (9 &lt;&lt; 3) | 2, so each ReceiptInfo is written and read as a separate
    /// length-delimited entry.
    /// </summary>
    private readonly static pb::FieldCodec<global::Pstsvc.Rpc.ReceiptInfo> _repeated_reminders_codec
        = pb::FieldCodec.ForMessage(74, global::Pstsvc.Rpc.ReceiptInfo.Parser);

    private readonly static pb::ByteString ContentDefaultValue = pb::ByteString.Empty;

    private readonly static uint QosFlagDefaultValue = 0;

    private readonly static string ConvidDefaultValue = "";

    private readonly static string TenantInfoDefaultValue = "";

    private readonly static pb::ByteString RealContentDefaultValue = pb::ByteString.Empty;

    /// <summary>
    /// Presence bits for the numeric fields: 1 for msg_time, 2 for msg_seq, 4 for qos_flag.
    /// Clearing a bit leaves the stored value in place, but the getters then return the default.
    /// </summary>
    private int _hasBits0;
    private ulong msgTime_;
    private ulong msgSeq_;
    /// <summary>
    /// A null value means field 3 is absent. There is no HasSenderUaUri property, so code tests
    /// this reference for null instead.
    /// </summary>
    private global::Package.Rpc.Uri senderUaUri_;
    private pb::ByteString content_;
    private uint qosFlag_;
    private string convid_;
    private string tenantInfo_;
    private pb::ByteString realContent_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PSTAddConvMsgRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by its position in the reflection file's message list, so
      // the index has to match that list's order.
      get { return global::Pstsvc.Rpc.PersistenceReflection.Descriptor.MessageTypes[98]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PSTAddConvMsgRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PSTAddConvMsgRequest(PSTAddConvMsgRequest other): this() {
      _hasBits0 = other._hasBits0;
      msgTime_ = other.msgTime_;
      msgSeq_ = other.msgSeq_;
      senderUaUri_ = other.senderUaUri_ != null ? other.senderUaUri_.Clone() : null;
      content_ = other.content_;
      qosFlag_ = other.qosFlag_;
      convid_ = other.convid_;
      tenantInfo_ = other.tenantInfo_;
      attrs_ = other.attrs_.Clone();
      reminders_ = other.reminders_.Clone();
      realContent_ = other.realContent_;
      // Unknown fields are cloned too, so the copy re-serializes them exactly as the source would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PSTAddConvMsgRequest Clone() {
      return new PSTAddConvMsgRequest(this);
    }

    /// <summary>Field number for the "msg_time" field.</summary>
    public const int MsgTimeFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong MsgTime {
      // Returns 0 when bit 1 is clear, even if msgTime_ still holds a value from before
      // ClearMsgTime.
      get { if ((_hasBits0 & 1) != 0) { return msgTime_; } else { return MsgTimeDefaultValue; } }
      set {
        // Setting any value, including 0, marks the field present, so it will be written on
        // serialization.
        _hasBits0 |= 1;
        msgTime_ = value;
      }
    }
    /// <summary>Gets whether the "msg_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMsgTime {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "msg_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMsgTime() {
      // Only the presence bit is cleared. msgTime_ keeps its old value, but nothing reads or
      // writes it until the field is set again.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "msg_seq" field.</summary>
    public const int MsgSeqFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong MsgSeq {
      // Uses bit 2; it mirrors MsgTime, returning 0 while the bit is clear.
      get { if ((_hasBits0 & 2) != 0) { return msgSeq_; } else { return MsgSeqDefaultValue; } }
      set {
        _hasBits0 |= 2;
        msgSeq_ = value;
      }
    }
    /// <summary>Gets whether the "msg_seq" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMsgSeq {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "msg_seq" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMsgSeq() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "sender_ua_uri" field.</summary>
    public const int SenderUaUriFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Package.Rpc.Uri SenderUaUri {
      get { return senderUaUri_; }
      // Assigning null is accepted here, unlike the other reference fields, and removes field 3
      // from output and from equality.
      set {
        senderUaUri_ = value;
      }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Content {
      // A null backing field means absent, and the getter then returns the empty ByteString. Only
      // HasContent tells absent apart from set-to-empty.
      get { return content_ ?? ContentDefaultValue; }
      set {
        // Null throws ArgumentNullException; ClearContent is the way to unset the field.
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "content" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContent {
      get { return content_ != null; }
    }
    /// <summary>Clears the value of the "content" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContent() {
      content_ = null;
    }

    /// <summary>Field number for the "qos_flag" field.</summary>
    public const int QosFlagFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint QosFlag {
      // Bit 4 is the third presence bit, after 1 for msg_time and 2 for msg_seq.
      get { if ((_hasBits0 & 4) != 0) { return qosFlag_; } else { return QosFlagDefaultValue; } }
      set {
        _hasBits0 |= 4;
        qosFlag_ = value;
      }
    }
    /// <summary>Gets whether the "qos_flag" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQosFlag {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "qos_flag" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQosFlag() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "convid" field.</summary>
    public const int ConvidFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Convid {
      // An absent field reads as the empty default, while an assigned empty string counts as
      // present and is serialized with length zero.
      get { return convid_ ?? ConvidDefaultValue; }
      set {
        convid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "convid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConvid {
      get { return convid_ != null; }
    }
    /// <summary>Clears the value of the "convid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConvid() {
      convid_ = null;
    }

    /// <summary>Field number for the "tenant_info" field.</summary>
    public const int TenantInfoFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TenantInfo {
      // Same presence rule as Convid: null means absent, and setting null throws.
      get { return tenantInfo_ ?? TenantInfoDefaultValue; }
      set {
        tenantInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "tenant_info" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTenantInfo {
      get { return tenantInfo_ != null; }
    }
    /// <summary>Clears the value of the "tenant_info" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTenantInfo() {
      tenantInfo_ = null;
    }

    /// <summary>Field number for the "attrs" field.</summary>
    public const int AttrsFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Common.Rpc.Attr> Attrs {
      // The property has only a getter. Callers mutate the list in place, and MergeFrom and
      // parsing append to it.
      get { return attrs_; }
    }

    /// <summary>Field number for the "reminders" field.</summary>
    public const int RemindersFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pstsvc.Rpc.ReceiptInfo> Reminders {
      get { return reminders_; }
    }

    /// <summary>Field number for the "real_content" field.</summary>
    public const int RealContentFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString RealContent {
      // Same pattern as Content, for field 10: null means absent and the getter substitutes the
      // empty ByteString.
      get { return realContent_ ?? RealContentDefaultValue; }
      set {
        realContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "real_content" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRealContent {
      get { return realContent_ != null; }
    }
    /// <summary>Clears the value of the "real_content" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRealContent() {
      realContent_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a PSTAddConvMsgRequest, including null, becomes null through the
      // cast and compares unequal.
      return Equals(other as PSTAddConvMsgRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PSTAddConvMsgRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the getters, so an unset numeric field and one explicitly set to 0
      // compare equal here.
      if (MsgTime != other.MsgTime) return false;
      if (MsgSeq != other.MsgSeq) return false;
      // object.Equals covers the cases where one or both sub-messages are null.
      if (!object.Equals(SenderUaUri, other.SenderUaUri)) return false;
      if (Content != other.Content) return false;
      if (QosFlag != other.QosFlag) return false;
      if (Convid != other.Convid) return false;
      if (TenantInfo != other.TenantInfo) return false;
      // RepeatedField equality compares element by element, in order.
      if(!attrs_.Equals(other.attrs_)) return false;
      if(!reminders_.Equals(other.reminders_)) return false;
      if (RealContent != other.RealContent) return false;
      // Unknown fields take part, so two messages that differ only in fields this type does not
      // recognize are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. Absent fields contribute nothing,
      // while the two lists always contribute, even when empty.
      int hash = 1;
      if (HasMsgTime) hash ^= MsgTime.GetHashCode();
      if (HasMsgSeq) hash ^= MsgSeq.GetHashCode();
      if (senderUaUri_ != null) hash ^= SenderUaUri.GetHashCode();
      if (HasContent) hash ^= Content.GetHashCode();
      if (HasQosFlag) hash ^= QosFlag.GetHashCode();
      if (HasConvid) hash ^= Convid.GetHashCode();
      if (HasTenantInfo) hash ^= TenantInfo.GetHashCode();
      hash ^= attrs_.GetHashCode();
      hash ^= reminders_.GetHashCode();
      if (HasRealContent) hash ^= RealContent.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for diagnostics.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo through IBufferMessage, so all field writing
      // lives there.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order, each only when present. Tag 8 is (1 << 3) | 0, field
      // 1 as a varint; for MsgTime = 300 this writes bytes 0x08, 0xAC, 0x02.
      if (HasMsgTime) {
        output.WriteRawTag(8);
        output.WriteUInt64(MsgTime);
      }
      if (HasMsgSeq) {
        output.WriteRawTag(16);
        output.WriteUInt64(MsgSeq);
      }
      if (senderUaUri_ != null) {
        // Tag 26 marks field 3 as length-delimited. WriteMessage writes the sub-message's size
        // first, then its fields.
        output.WriteRawTag(26);
        output.WriteMessage(SenderUaUri);
      }
      if (HasContent) {
        output.WriteRawTag(34);
        output.WriteBytes(Content);
      }
      if (HasQosFlag) {
        // Tag 40 is (5 << 3) | 0, a varint, so small QosFlag values cost one byte after the tag.
        output.WriteRawTag(40);
        output.WriteUInt32(QosFlag);
      }
      if (HasConvid) {
        output.WriteRawTag(50);
        output.WriteString(Convid);
      }
      if (HasTenantInfo) {
        output.WriteRawTag(58);
        output.WriteString(TenantInfo);
      }
      // The repeated fields are written between field 7 and field 10 to keep number order. An
      // empty list writes nothing.
      attrs_.WriteTo(ref output, _repeated_attrs_codec);
      reminders_.WriteTo(ref output, _repeated_reminders_codec);
      if (HasRealContent) {
        output.WriteRawTag(82);
        output.WriteBytes(RealContent);
      }
      // Unknown fields kept from parsing are appended last, so the message round-trips data this
      // type does not recognize.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each tag here costs one byte because fields 1 to 10 all produce tags below 128. With
      // MsgTime = 300 the varint is 2 bytes, so that field adds 3.
      int size = 0;
      if (HasMsgTime) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MsgTime);
      }
      if (HasMsgSeq) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MsgSeq);
      }
      if (senderUaUri_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SenderUaUri);
      }
      if (HasContent) {
        // ComputeBytesSize includes the length prefix. A 5-byte Content adds 1 length byte, 5 data
        // bytes and the 1-byte tag, 7 in all.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Content);
      }
      if (HasQosFlag) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(QosFlag);
      }
      if (HasConvid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Convid);
      }
      if (HasTenantInfo) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TenantInfo);
      }
      // Codec-based sizes include every element's own tag and length prefix, matching what WriteTo
      // emits.
      size += attrs_.CalculateSize(_repeated_attrs_codec);
      size += reminders_.CalculateSize(_repeated_reminders_codec);
      if (HasRealContent) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(RealContent);
      }
      if (_unknownFields != null) {
        // Adds the saved unknown bytes exactly as InternalWriteTo will re-emit them.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PSTAddConvMsgRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasMsgTime) {
        MsgTime = other.MsgTime;
      }
      if (other.HasMsgSeq) {
        MsgSeq = other.MsgSeq;
      }
      if (other.senderUaUri_ != null) {
        // A missing sub-message is first created empty, so merging copies other's set fields into
        // a separate instance rather than sharing other's object.
        if (senderUaUri_ == null) {
          SenderUaUri = new global::Package.Rpc.Uri();
        }
        SenderUaUri.MergeFrom(other.SenderUaUri);
      }
      if (other.HasContent) {
        Content = other.Content;
      }
      if (other.HasQosFlag) {
        QosFlag = other.QosFlag;
      }
      if (other.HasConvid) {
        Convid = other.Convid;
      }
      if (other.HasTenantInfo) {
        TenantInfo = other.TenantInfo;
      }
      // Appends rather than replaces, so merging the same source twice doubles its entries.
      attrs_.Add(other.attrs_);
      reminders_.Add(other.reminders_);
      if (other.HasRealContent) {
        RealContent = other.RealContent;
      }
      // Combines the two unknown-field sets; the result stays null when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands this message to the stream, which calls InternalMergeFrom. Fields already set are
      // kept unless the input carries them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each iteration consumes
      // one field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unrecognized tag is stored in _unknownFields rather than dropped. That includes
            // a known field number arriving with a different wire type, since the switch matches
            // the whole tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            MsgTime = input.ReadUInt64();
            break;
          }
          case 16: {
            MsgSeq = input.ReadUInt64();
            break;
          }
          case 26: {
            // When field 3 appears more than once, later occurrences merge into the existing
            // sub-message instead of replacing it.
            if (senderUaUri_ == null) {
              SenderUaUri = new global::Package.Rpc.Uri();
            }
            input.ReadMessage(SenderUaUri);
            break;
          }
          case 34: {
            // A repeated single-value tag simply overwrites, so the last occurrence wins.
            Content = input.ReadBytes();
            break;
          }
          case 40: {
            QosFlag = input.ReadUInt32();
            break;
          }
          case 50: {
            Convid = input.ReadString();
            break;
          }
          case 58: {
            TenantInfo = input.ReadString();
            break;
          }
          case 66: {
            // Each tag-66 entry adds one Attr. Entries may arrive interleaved with other fields
            // and are appended in arrival order.
            attrs_.AddEntriesFrom(ref input, _repeated_attrs_codec);
            break;
          }
          case 74: {
            // Each tag-74 entry appends one ReceiptInfo to the existing list.
            reminders_.AddEntriesFrom(ref input, _repeated_reminders_codec);
            break;
          }
          case 82: {
            RealContent = input.ReadBytes();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Message with one unsigned 64-bit field, conv_msg_id, whose presence is bit 1 of _hasBits0.
  /// </summary>
  public sealed class PSTAddConvMsgResponse : pb::IMessage<PSTAddConvMsgResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<PSTAddConvMsgResponse> _parser = new pb::MessageParser<PSTAddConvMsgResponse>(() => new PSTAddConvMsgResponse());

    private readonly static ulong ConvMsgIdDefaultValue = 0UL;

    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    private ulong convMsgId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PSTAddConvMsgResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor lookup by position in the same reflection message list, one slot after the
      // request type.
      get { return global::Pstsvc.Rpc.PersistenceReflection.Descriptor.MessageTypes[99]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PSTAddConvMsgResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PSTAddConvMsgResponse(PSTAddConvMsgResponse other): this() {
      // Copies the presence bits along with the value, so an unset id stays unset in the copy.
      _hasBits0 = other._hasBits0;
      convMsgId_ = other.convMsgId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PSTAddConvMsgResponse Clone() {
      return new PSTAddConvMsgResponse(this);
    }

    /// <summary>Field number for the "conv_msg_id" field.</summary>
    public const int ConvMsgIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ConvMsgId {
      // Returns 0 while bit 1 is clear; HasConvMsgId tells that apart from an explicit 0.
      get { if ((_hasBits0 & 1) != 0) { return convMsgId_; } else { return ConvMsgIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        convMsgId_ = value;
      }
    }
    /// <summary>Gets whether the "conv_msg_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConvMsgId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "conv_msg_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConvMsgId() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PSTAddConvMsgResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PSTAddConvMsgResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getter, so an unset id and an id of 0 are equal.
      if (ConvMsgId != other.ConvMsgId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only a present id contributes to the hash.
      if (HasConvMsgId) hash ^= ConvMsgId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Presence, not value, decides: an id explicitly set to 0 is still written as tag 8 followed
      // by one zero byte.
      if (HasConvMsgId) {
        output.WriteRawTag(8);
        output.WriteUInt64(ConvMsgId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasConvMsgId) {
        // An id of 1 costs 2 bytes, the tag plus a single varint byte; an id of 300 costs 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ConvMsgId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PSTAddConvMsgResponse other) {
      if (other == null) {
        return;
      }
      if (other.HasConvMsgId) {
        ConvMsgId = other.ConvMsgId;
      }
      // Keeps this message's unknown fields and adds other's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A later tag 8 overwrites an earlier one, so the last id wins.
            ConvMsgId = input.ReadUInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Request with two optional varint fields: conv_msg_id (field 1, bit 1) and limit (field 2, bit
  /// 2).
  /// </summary>
  public sealed class PSTGetConvMsgRequest : pb::IMessage<PSTGetConvMsgRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<PSTGetConvMsgRequest> _parser = new pb::MessageParser<PSTGetConvMsgRequest>(() => new PSTGetConvMsgRequest());

    private readonly static ulong ConvMsgIdDefaultValue = 0UL;

    private readonly static uint LimitDefaultValue = 0;

    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    private ulong convMsgId_;
    private uint limit_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PSTGetConvMsgRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor lookup by position in the reflection message list.
      get { return global::Pstsvc.Rpc.PersistenceReflection.Descriptor.MessageTypes[100]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PSTGetConvMsgRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PSTGetConvMsgRequest(PSTGetConvMsgRequest other): this() {
      // Presence bits are copied with the values so the copy serializes the same fields.
      _hasBits0 = other._hasBits0;
      convMsgId_ = other.convMsgId_;
      limit_ = other.limit_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PSTGetConvMsgRequest Clone() {
      return new PSTGetConvMsgRequest(this);
    }

    /// <summary>Field number for the "conv_msg_id" field.</summary>
    public const int ConvMsgIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ConvMsgId {
      get { if ((_hasBits0 & 1) != 0) { return convMsgId_; } else { return ConvMsgIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        convMsgId_ = value;
      }
    }
    /// <summary>Gets whether the "conv_msg_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConvMsgId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "conv_msg_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConvMsgId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "limit" field.</summary>
    public const int LimitFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Limit {
      // Limit reads 0 while bit 2 is clear; HasLimit distinguishes that from an explicit 0.
      get { if ((_hasBits0 & 2) != 0) { return limit_; } else { return LimitDefaultValue; } }
      set {
        _hasBits0 |= 2;
        limit_ = value;
      }
    }
    /// <summary>Gets whether the "limit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLimit {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "limit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLimit() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PSTGetConvMsgRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PSTGetConvMsgRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ConvMsgId != other.ConvMsgId) return false;
      // An unset Limit and a Limit of 0 compare equal here, because both read as 0 through the
      // getter.
      if (Limit != other.Limit) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasConvMsgId) hash ^= ConvMsgId.GetHashCode();
      if (HasLimit) hash ^= Limit.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags 8 and 16 are fields 1 and 2 with the varint wire type, written in number order.
      if (HasConvMsgId) {
        output.WriteRawTag(8);
        output.WriteUInt64(ConvMsgId);
      }
      if (HasLimit) {
        output.WriteRawTag(16);
        output.WriteUInt32(Limit);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasConvMsgId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ConvMsgId);
      }
      if (HasLimit) {
        // For Limit = 200 the varint needs 2 bytes, so the field adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Limit);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PSTGetConvMsgRequest other) {
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite; an unset Limit in other leaves this Limit
      // untouched.
      if (other.HasConvMsgId) {
        ConvMsgId = other.ConvMsgId;
      }
      if (other.HasLimit) {
        Limit = other.Limit;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0. Unmatched tags go to _unknownFields through the
      // default branch.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ConvMsgId = input.ReadUInt64();
            break;
          }
          case 16: {
            // Reads a varint into Limit and sets bit 2; a later tag 16 overwrites an earlier one.
            Limit = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }
}
