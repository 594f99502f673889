/*
 * Holds one conversation message record as a Protocol Buffers message that tracks which fields are
 * present, and moves it to and from the binary wire format. String fields mark absence with a null
 * backing field, six numeric and boolean fields mark it with bits in a shared mask, the nested
 * sender URI with a null reference, and the attribute list is always present and may be empty.
 * Parsing goes through MergeFrom into InternalMergeFrom, which passes each recognised tag to a
 * property setter and keeps the rest as unknown fields. Writing goes through WriteTo into
 * InternalWriteTo, which emits only present fields in field-number order and then the kept unknown
 * fields. CalculateSize must count exactly the bytes InternalWriteTo emits.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System.Diagnostics;

namespace Pstsvc.Rpc {
  /// <summary>
  /// Implements IBufferMessage so the library can parse and write through span-based contexts as
  /// well as the stream-based calls.
  /// </summary>
  public sealed class ConvMsg : pb::IMessage<ConvMsg>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Tags this parser did not recognise, kept so that writing the message again does not drop
    /// them; null until the first one is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the value-typed fields: bit 1 ConvMsgId, 2 MsgTime, 4 RecallFlag, 8
    /// QosFlag, 16 Flag, 32 MsgSeq. A set bit means the field counts as present even if it holds
    /// the default value.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Shared parser whose factory creates an empty message for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ConvMsg> _parser = new pb::MessageParser<ConvMsg>(() => new ConvMsg());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ConvMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the file descriptor's message list, so this index must stay in
      // step with that list's order.
      get { return global::Pstsvc.Rpc.PersistenceReflection.Descriptor.MessageTypes[97]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Field numbers 11 to 15 fit in a one-byte tag, while 16 and above need two bytes, which is
    /// why writing and size counting differ between the two ranges.
    /// </summary>
    public const int SenderUidFieldNumber = 11;
    private string senderUid_;
    private static readonly string SenderUidDefaultValue = "";

    public const int ConvMsgIdFieldNumber = 12;
    private ulong convMsgId_;
    private static readonly ulong ConvMsgIdDefaultValue = 0UL;

    public const int MsgTimeFieldNumber = 13;
    private ulong msgTime_;
    private static readonly ulong MsgTimeDefaultValue = 0UL;

    public const int ContentFieldNumber = 14;
    private string content_;
    private static readonly string ContentDefaultValue = "";

    public const int RecallFlagFieldNumber = 15;
    private bool recallFlag_;
    private static readonly bool RecallFlagDefaultValue = false;

    public const int QosFlagFieldNumber = 16;
    private uint qosFlag_;
    private static readonly uint QosFlagDefaultValue = 0;

    public const int FlagFieldNumber = 17;
    private uint flag_;
    private static readonly uint FlagDefaultValue = 0;

    public const int TenantInfoFieldNumber = 18;
    private string tenantInfo_;
    private static readonly string TenantInfoDefaultValue = "";

    public const int MsgSeqFieldNumber = 19;
    private ulong msgSeq_;
    private static readonly ulong MsgSeqDefaultValue = 0UL;

    public const int SenderUaUriFieldNumber = 20;
    private global::Package.Rpc.Uri senderUaUri_;

    public const int AttrsFieldNumber = 21;
    /// <summary>
    /// The codec carries the full tag 170, which is field 21 shifted left three bits plus wire type
    /// 2 (length-delimited): 21*8+2 = 170.
    /// </summary>
    private static readonly pb::FieldCodec<global::Common.Rpc.Attr> _repeated_attrs_codec
        = pb::FieldCodec.ForMessage(170, global::Common.Rpc.Attr.Parser);
    private readonly pbc::RepeatedField<global::Common.Rpc.Attr> attrs_ = new pbc::RepeatedField<global::Common.Rpc.Attr>();

    public const int ContentSummaryFieldNumber = 22;
    private string contentSummary_;
    private static readonly string ContentSummaryDefaultValue = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConvMsg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConvMsg(ConvMsg other) : this() {
      // Strings are shared because they are immutable, and the presence mask is copied as is. The
      // nested URI, the attribute list and the unknown fields are cloned, so the copy can be
      // changed without affecting the source.
      _hasBits0 = other._hasBits0;
      senderUid_ = other.senderUid_;
      convMsgId_ = other.convMsgId_;
      msgTime_ = other.msgTime_;
      content_ = other.content_;
      recallFlag_ = other.recallFlag_;
      qosFlag_ = other.qosFlag_;
      flag_ = other.flag_;
      tenantInfo_ = other.tenantInfo_;
      msgSeq_ = other.msgSeq_;
      senderUaUri_ = other.senderUaUri_ != null ? other.senderUaUri_.Clone() : null;
      attrs_ = other.attrs_.Clone();
      contentSummary_ = other.contentSummary_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConvMsg Clone() {
      return new ConvMsg(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SenderUid {
      // A null backing field means absent, and the getter then returns the empty default, so
      // callers must use HasSenderUid to tell an absent value from an empty one.
      get { return senderUid_ ?? SenderUidDefaultValue; }
      set {
        // Null is rejected, so ClearSenderUid is the only way back to the absent state.
        senderUid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSenderUid {
      get { return senderUid_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSenderUid() {
      senderUid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ConvMsgId {
      // Returns the stored value only while bit 1 is set.
      get { if ((_hasBits0 & 1) != 0) { return convMsgId_; } else { return ConvMsgIdDefaultValue; } }
      set {
        // Setting any value, zero included, marks the field present, so it will be written on
        // serialisation.
        _hasBits0 |= 1;
        convMsgId_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConvMsgId {
      get { return (_hasBits0 & 1) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConvMsgId() {
      // Only the presence bit is cleared: convMsgId_ keeps its last value, but it is no longer
      // returned or written.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong MsgTime {
      get { if ((_hasBits0 & 2) != 0) { return msgTime_; } else { return MsgTimeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        msgTime_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMsgTime {
      get { return (_hasBits0 & 2) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMsgTime() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Content {
      get { return content_ ?? ContentDefaultValue; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContent {
      get { return content_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContent() {
      content_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RecallFlag {
      get { if ((_hasBits0 & 4) != 0) { return recallFlag_; } else { return RecallFlagDefaultValue; } }
      set {
        _hasBits0 |= 4;
        recallFlag_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRecallFlag {
      get { return (_hasBits0 & 4) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRecallFlag() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint QosFlag {
      get { if ((_hasBits0 & 8) != 0) { return qosFlag_; } else { return QosFlagDefaultValue; } }
      set {
        _hasBits0 |= 8;
        qosFlag_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQosFlag {
      get { return (_hasBits0 & 8) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQosFlag() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Flag {
      get { if ((_hasBits0 & 16) != 0) { return flag_; } else { return FlagDefaultValue; } }
      set {
        _hasBits0 |= 16;
        flag_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFlag {
      get { return (_hasBits0 & 16) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFlag() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TenantInfo {
      get { return tenantInfo_ ?? TenantInfoDefaultValue; }
      set {
        tenantInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTenantInfo {
      get { return tenantInfo_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTenantInfo() {
      tenantInfo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong MsgSeq {
      get { if ((_hasBits0 & 32) != 0) { return msgSeq_; } else { return MsgSeqDefaultValue; } }
      set {
        _hasBits0 |= 32;
        msgSeq_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMsgSeq {
      get { return (_hasBits0 & 32) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMsgSeq() {
      _hasBits0 &= ~32;
    }

    /// <summary>
    /// No presence bit here: a null reference means absent, and assigning null clears the field.
    /// Unlike the string setters, this setter accepts null without a check.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Package.Rpc.Uri SenderUaUri {
      get { return senderUaUri_; }
      set {
        senderUaUri_ = value;
      }
    }

    /// <summary>
    /// Read-only property, so callers add or remove entries on the returned list rather than
    /// replacing it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Common.Rpc.Attr> Attrs {
      get { return attrs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ContentSummary {
      get { return contentSummary_ ?? ContentSummaryDefaultValue; }
      set {
        contentSummary_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContentSummary {
      get { return contentSummary_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContentSummary() {
      contentSummary_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ConvMsg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ConvMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an absent field and a present field holding the default
      // compare equal here.
      if (SenderUid != other.SenderUid) return false;
      if (ConvMsgId != other.ConvMsgId) return false;
      if (MsgTime != other.MsgTime) return false;
      if (Content != other.Content) return false;
      if (RecallFlag != other.RecallFlag) return false;
      if (QosFlag != other.QosFlag) return false;
      if (Flag != other.Flag) return false;
      if (TenantInfo != other.TenantInfo) return false;
      if (MsgSeq != other.MsgSeq) return false;
      if (!object.Equals(SenderUaUri, other.SenderUaUri)) return false;
      // The lists are compared element by element, in order.
      if(!attrs_.Equals(other.attrs_)) return false;
      if (ContentSummary != other.ContentSummary) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different kept tags are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs in only the present fields; the attribute list is always mixed in, even when empty.
      int hash = 1;
      if (HasSenderUid) hash ^= SenderUid.GetHashCode();
      if (HasConvMsgId) hash ^= ConvMsgId.GetHashCode();
      if (HasMsgTime) hash ^= MsgTime.GetHashCode();
      if (HasContent) hash ^= Content.GetHashCode();
      if (HasRecallFlag) hash ^= RecallFlag.GetHashCode();
      if (HasQosFlag) hash ^= QosFlag.GetHashCode();
      if (HasFlag) hash ^= Flag.GetHashCode();
      if (HasTenantInfo) hash ^= TenantInfo.GetHashCode();
      if (HasMsgSeq) hash ^= MsgSeq.GetHashCode();
      if (senderUaUri_ != null) hash ^= SenderUaUri.GetHashCode();
      hash ^= attrs_.GetHashCode();
      if (HasContentSummary) hash ^= ContentSummary.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders a JSON form meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the library, which calls InternalWriteTo below through the buffer interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasSenderUid) {
        // 90 is field 11 with wire type 2: 11*8+2 = 90. It takes one byte because it is below 128.
        output.WriteRawTag(90);
        output.WriteString(SenderUid);
      }
      if (HasConvMsgId) {
        output.WriteRawTag(96);
        output.WriteUInt64(ConvMsgId);
      }
      if (HasMsgTime) {
        output.WriteRawTag(104);
        output.WriteUInt64(MsgTime);
      }
      if (HasContent) {
        output.WriteRawTag(114);
        output.WriteString(Content);
      }
      if (HasRecallFlag) {
        output.WriteRawTag(120);
        output.WriteBool(RecallFlag);
      }
      if (HasQosFlag) {
        // Field 16 with varint wire type gives the tag 16*8 = 128. As a varint that takes two
        // bytes, 0x80 then 0x01, hence the two-argument form.
        output.WriteRawTag(128, 1);
        output.WriteUInt32(QosFlag);
      }
      if (HasFlag) {
        output.WriteRawTag(136, 1);
        output.WriteUInt32(Flag);
      }
      if (HasTenantInfo) {
        output.WriteRawTag(146, 1);
        output.WriteString(TenantInfo);
      }
      if (HasMsgSeq) {
        output.WriteRawTag(152, 1);
        output.WriteUInt64(MsgSeq);
      }
      if (senderUaUri_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(SenderUaUri);
      }
      // Writes each entry as its own tag-170 length-delimited record, and writes nothing for an
      // empty list.
      attrs_.WriteTo(ref output, _repeated_attrs_codec);
      if (HasContentSummary) {
        output.WriteRawTag(178, 1);
        output.WriteString(ContentSummary);
      }
      // Kept unknown fields go last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSenderUid) {
        // One byte for the tag, plus the string's length prefix and its UTF-8 bytes as counted by
        // the library.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderUid);
      }
      if (HasConvMsgId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ConvMsgId);
      }
      if (HasMsgTime) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MsgTime);
      }
      if (HasContent) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (HasRecallFlag) {
        // One tag byte plus one byte for the bool varint, since both true and false encode in a
        // single byte.
        size += 1 + 1;
      }
      if (HasQosFlag) {
        // Fields 16 and up take two tag bytes. For example, QosFlag = 300 needs a two-byte varint,
        // giving 2 + 2 = 4 bytes.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(QosFlag);
      }
      if (HasFlag) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Flag);
      }
      if (HasTenantInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TenantInfo);
      }
      if (HasMsgSeq) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(MsgSeq);
      }
      if (senderUaUri_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SenderUaUri);
      }
      size += attrs_.CalculateSize(_repeated_attrs_codec);
      if (HasContentSummary) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ContentSummary);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ConvMsg other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.HasSenderUid) {
        // Present scalar and string fields in the source overwrite the values here, and absent
        // ones leave the existing values alone.
        SenderUid = other.SenderUid;
      }
      if (other.HasConvMsgId) {
        ConvMsgId = other.ConvMsgId;
      }
      if (other.HasMsgTime) {
        MsgTime = other.MsgTime;
      }
      if (other.HasContent) {
        Content = other.Content;
      }
      if (other.HasRecallFlag) {
        RecallFlag = other.RecallFlag;
      }
      if (other.HasQosFlag) {
        QosFlag = other.QosFlag;
      }
      if (other.HasFlag) {
        Flag = other.Flag;
      }
      if (other.HasTenantInfo) {
        TenantInfo = other.TenantInfo;
      }
      if (other.HasMsgSeq) {
        MsgSeq = other.MsgSeq;
      }
      if (other.senderUaUri_ != null) {
        // The nested URI is merged field by field rather than replaced, and an empty one is
        // created first if this message has none.
        if (senderUaUri_ == null) {
          SenderUaUri = new global::Package.Rpc.Uri();
        }
        SenderUaUri.MergeFrom(other.SenderUaUri);
      }
      // Attributes are appended, not replaced, so merging the same source twice duplicates its
      // entries.
      attrs_.Add(other.attrs_);
      if (other.HasContentSummary) {
        ContentSummary = other.ContentSummary;
      }
      // Combines the unknown fields from both messages.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the library, which drives InternalMergeFrom below; existing values stay
      // unless the input overwrites them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 means the end of the input for this message.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and type 4 ends a group, so parsing of
      // this message stops without reading further tags.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not matched below, including known field numbers that arrive with a different
            // wire type, are stored as unknown fields instead of causing a failure.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Cases match the full tag, field number times 8 plus wire type, so 90 is field 11 as a
          // length-delimited string.
          case 90: {
            // When a field appears more than once in the input, each later value overwrites the
            // earlier one.
            SenderUid = input.ReadString();
            break;
          }
          case 96: {
            ConvMsgId = input.ReadUInt64();
            break;
          }
          case 104: {
            MsgTime = input.ReadUInt64();
            break;
          }
          case 114: {
            Content = input.ReadString();
            break;
          }
          case 120: {
            RecallFlag = input.ReadBool();
            break;
          }
          // ReadTag returns the decoded varint, so the two-byte tag written as 128, 1 arrives here
          // as 128.
          case 128: {
            QosFlag = input.ReadUInt32();
            break;
          }
          case 136: {
            Flag = input.ReadUInt32();
            break;
          }
          case 146: {
            TenantInfo = input.ReadString();
            break;
          }
          case 152: {
            MsgSeq = input.ReadUInt64();
            break;
          }
          case 162: {
            // Repeated occurrences of field 20 are merged into the same nested URI rather than
            // replacing it.
            if (senderUaUri_ == null) {
              SenderUaUri = new global::Package.Rpc.Uri();
            }
            input.ReadMessage(SenderUaUri);
            break;
          }
          case 170: {
            // Appends entries, so a repeated tag adds more entries rather than replacing the list.
            attrs_.AddEntriesFrom(ref input, _repeated_attrs_codec);
            break;
          }
          // Field 22 is the last known field: 22*8+2 = 178.
          case 178: {
            ContentSummary = input.ReadString();
            break;
          }
        }
      }
    }

  }
}
