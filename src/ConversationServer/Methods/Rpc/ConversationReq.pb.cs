/*
 * Defines two protocol buffer messages with explicit field presence: ReceiptInfo, a uid paired
 * with a read flag, and SendConvMsgRequest, which carries content, qos, time, sequence and resend
 * values, a list of ReceiptInfo entries, receivers, sensitive-word settings, attrs and a summary.
 * Each message tracks which scalar fields were set through a bit mask, and which string or byte
 * fields were set through non-null backing fields. Those presence checks decide hashing, writing,
 * sizing and merging. Parsing reads tags in a loop into the same setters callers use, appends
 * repeated entries, and keeps unrecognised fields so they are written back out after the known
 * ones. CalculateSize and InternalWriteTo must cover the same fields with the same tag bytes, or
 * the length prefixes written for these messages will not match their bodies.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ConversationServer.Methods.Rpc {

  /// <summary>
  /// Message held in SendConvMsgRequest.ReceiptList, where field 6 decodes each length-delimited
  /// entry through the Parser below.
  /// </summary>
  public sealed class ReceiptInfo : pb::IMessage<ReceiptInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory supplies an empty ReceiptInfo for each parse, which the parser
    /// then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ReceiptInfo> _parser = new pb::MessageParser<ReceiptInfo>(() => new ReceiptInfo());
    /// <summary>
    /// Holds fields read with tags this type does not handle; it stays null until one arrives, and
    /// null skips it in hashing, writing and sizing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for scalar fields: only bit 1 is used, and it marks Read as set. Presence of
    /// the uid string is kept instead by whether uid_ is null.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReceiptInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 must match this message's position in
      // ConversationServerMethodsReflection.Descriptor's message list.
      get { return global::ConversationServer.Methods.Rpc.ConversationServerMethodsReflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReceiptInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReceiptInfo(ReceiptInfo other) : this() {
      // Copying the mask carries presence over, so a copy of a message whose Read was set to false
      // still reports HasRead. Strings are immutable, so sharing uid_ is enough.
      _hasBits0 = other._hasBits0;
      uid_ = other.uid_;
      read_ = other.read_;
      // Unknown fields are cloned, so the copy gets its own set instead of sharing the source's.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReceiptInfo Clone() {
      return new ReceiptInfo(this);
    }

    /// <summary>Field number for the "uid" field.</summary>
    public const int UidFieldNumber = 1;
    private static readonly string UidDefaultValue = "";
    private string uid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uid {
      // An unset uid reads as the empty string, so Uid alone cannot tell unset from set-to-empty;
      // HasUid makes that distinction.
      get { return uid_ ?? UidDefaultValue; }
      set {
        // Null throws ArgumentNullException; ClearUid is the way to unset the field.
        uid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the uid field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUid {
      get { return uid_ != null; }
    }
    /// <summary>Clears the value of the uid field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUid() {
      uid_ = null;
    }

    /// <summary>Field number for the "read" field.</summary>
    public const int ReadFieldNumber = 2;
    private static readonly bool ReadDefaultValue = false;
    private bool read_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Read {
      // When bit 1 is clear the getter returns false even if read_ still holds true from before a
      // ClearRead, because clearing drops only the bit.
      get { if ((_hasBits0 & 1) != 0) { return read_; } else { return ReadDefaultValue; } }
      set {
        _hasBits0 |= 1;
        read_ = value;
      }
    }
    /// <summary>Gets whether the read field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRead {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the read field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRead() {
      // Only the bit is reset; read_ keeps its old value, hidden until the setter writes a new
      // one.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ReceiptInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ReceiptInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an unset Read and a Read set to false compare
      // equal. The string comparison is ordinal.
      if (Uid != other.Uid) return false;
      if (Read != other.Read) return false;
      // The static object.Equals returns true when both sets are null and false when only one is
      // null; otherwise it defers to the set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only set fields are mixed in, by XOR from a seed of 1. For example, a message with only
      // Read set to true hashes to 1 ^ true.GetHashCode(), which is 1 ^ 1 = 0.
      int hash = 1;
      if (HasUid) hash ^= Uid.GetHashCode();
      if (HasRead) hash ^= Read.GetHashCode();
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
      // WriteRawMessage forwards to InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasUid) {
        // Tag 10 is field 1 shifted left three bits plus wire type 2, a length-prefixed string.
        // The value is written whenever HasUid is true, even when it is the empty string.
        output.WriteRawTag(10);
        output.WriteString(Uid);
      }
      if (HasRead) {
        // Tag 16 is field 2 with wire type 0, a varint. Read set to false still writes two bytes,
        // 16 then 0, because presence and not the value decides.
        output.WriteRawTag(16);
        output.WriteBool(Read);
      }
      if (_unknownFields != null) {
        // Unknown fields always go last, after the known fields, wherever they appeared in the
        // input.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasUid) {
        // Each tag here takes one byte, since field numbers up to 15 encode as a single-byte tag;
        // the string adds its length prefix and UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uid);
      }
      if (HasRead) {
        // A bool varint always takes one byte, so tag plus value is a fixed 2, matching the two
        // bytes InternalWriteTo emits.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ReceiptInfo other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only fields set in other overwrite this message, so merging a message with nothing set
      // leaves every known field here unchanged.
      if (other.HasUid) {
        Uid = other.Uid;
      }
      if (other.HasRead) {
        Read = other.Read;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to InternalMergeFrom through ReadRawMessage; fields already set here are
      // overwritten by values found in the stream.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits hold the wire type, and 4 marks the end of a group; returning here
      // hands control back to the reader of the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below lands here and is kept, including a known field with the
            // wrong wire type, such as tag 8 (field 1 as a varint).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated uid tag overwrites the earlier value, so the last occurrence wins.
            Uid = input.ReadString();
            break;
          }
          case 16: {
            Read = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Request message whose receipt list embeds ReceiptInfo entries and whose attrs are
  /// Common.Rpc.Attr messages; its singular fields use the same presence scheme as ReceiptInfo.
  /// </summary>
  public sealed class SendConvMsgRequest : pb::IMessage<SendConvMsgRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SendConvMsgRequest> _parser = new pb::MessageParser<SendConvMsgRequest>(() => new SendConvMsgRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: bit 1 QosFlag, 2 MsgTime, 4 MsgSeq, 8 ResendFlag, 16 ReceiptAll, 32
    /// SensitivewordSet. Content, SensitivewordWhitelist and ContentSummary track presence by null
    /// instead, and the three lists have no presence.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SendConvMsgRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 must match this message's position in the reflection descriptor's message list,
      // next after ReceiptInfo at 5.
      get { return global::ConversationServer.Methods.Rpc.ConversationServerMethodsReflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendConvMsgRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendConvMsgRequest(SendConvMsgRequest other) : this() {
      _hasBits0 = other._hasBits0;
      content_ = other.content_;
      qosFlag_ = other.qosFlag_;
      msgTime_ = other.msgTime_;
      msgSeq_ = other.msgSeq_;
      resendFlag_ = other.resendFlag_;
      // Lists are cloned so that adding or removing entries on the copy leaves the source's lists
      // untouched. ByteString and string values are immutable, so they are shared.
      receiptList_ = other.receiptList_.Clone();
      receiptAll_ = other.receiptAll_;
      receivers_ = other.receivers_.Clone();
      sensitivewordSet_ = other.sensitivewordSet_;
      sensitivewordWhitelist_ = other.sensitivewordWhitelist_;
      attrs_ = other.attrs_.Clone();
      contentSummary_ = other.contentSummary_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendConvMsgRequest Clone() {
      return new SendConvMsgRequest(this);
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 1;
    private static readonly pb::ByteString ContentDefaultValue = pb::ByteString.Empty;
    private pb::ByteString content_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Content {
      // Unset content reads as ByteString.Empty; HasContent distinguishes that from content
      // explicitly set to zero bytes.
      get { return content_ ?? ContentDefaultValue; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the content field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContent {
      get { return content_ != null; }
    }
    /// <summary>Clears the value of the content field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContent() {
      content_ = null;
    }

    /// <summary>Field number for the "qos_flag" field.</summary>
    public const int QosFlagFieldNumber = 2;
    private static readonly uint QosFlagDefaultValue = 0;
    private uint qosFlag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint QosFlag {
      get { if ((_hasBits0 & 1) != 0) { return qosFlag_; } else { return QosFlagDefaultValue; } }
      set {
        _hasBits0 |= 1;
        qosFlag_ = value;
      }
    }
    /// <summary>Gets whether the qos_flag field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQosFlag {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the qos_flag field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQosFlag() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "msg_time" field.</summary>
    public const int MsgTimeFieldNumber = 3;
    private static readonly ulong MsgTimeDefaultValue = 0UL;
    private ulong msgTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong MsgTime {
      get { if ((_hasBits0 & 2) != 0) { return msgTime_; } else { return MsgTimeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        msgTime_ = value;
      }
    }
    /// <summary>Gets whether the msg_time field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMsgTime {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the msg_time field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMsgTime() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "msg_seq" field.</summary>
    public const int MsgSeqFieldNumber = 4;
    private static readonly ulong MsgSeqDefaultValue = 0UL;
    private ulong msgSeq_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong MsgSeq {
      get { if ((_hasBits0 & 4) != 0) { return msgSeq_; } else { return MsgSeqDefaultValue; } }
      set {
        _hasBits0 |= 4;
        msgSeq_ = value;
      }
    }
    /// <summary>Gets whether the msg_seq field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMsgSeq {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the msg_seq field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMsgSeq() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "resend_flag" field.</summary>
    public const int ResendFlagFieldNumber = 5;
    private static readonly uint ResendFlagDefaultValue = 0;
    private uint resendFlag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResendFlag {
      get { if ((_hasBits0 & 8) != 0) { return resendFlag_; } else { return ResendFlagDefaultValue; } }
      set {
        _hasBits0 |= 8;
        resendFlag_ = value;
      }
    }
    /// <summary>Gets whether the resend_flag field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasResendFlag {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the resend_flag field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResendFlag() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "receipt_list" field.</summary>
    public const int ReceiptListFieldNumber = 6;
    /// <summary>
    /// Codec for field 6 with tag 50 (6 &lt;&lt; 3 | 2): each ReceiptInfo is written as its own
    /// length-prefixed entry and parsed with ReceiptInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::ConversationServer.Methods.Rpc.ReceiptInfo> _repeated_receiptList_codec
        = pb::FieldCodec.ForMessage(50, global::ConversationServer.Methods.Rpc.ReceiptInfo.Parser);
    /// <summary>
    /// Readonly with no setter: callers change the contents through ReceiptList, and the list
    /// instance is never replaced after construction.
    /// </summary>
    private readonly pbc::RepeatedField<global::ConversationServer.Methods.Rpc.ReceiptInfo> receiptList_ = new pbc::RepeatedField<global::ConversationServer.Methods.Rpc.ReceiptInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ConversationServer.Methods.Rpc.ReceiptInfo> ReceiptList {
      get { return receiptList_; }
    }

    /// <summary>Field number for the "receipt_all" field.</summary>
    public const int ReceiptAllFieldNumber = 7;
    private static readonly bool ReceiptAllDefaultValue = false;
    private bool receiptAll_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReceiptAll {
      get { if ((_hasBits0 & 16) != 0) { return receiptAll_; } else { return ReceiptAllDefaultValue; } }
      set {
        _hasBits0 |= 16;
        receiptAll_ = value;
      }
    }
    /// <summary>Gets whether the receipt_all field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReceiptAll {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the receipt_all field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReceiptAll() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "receivers" field.</summary>
    public const int ReceiversFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _repeated_receivers_codec
        = pb::FieldCodec.ForString(66);
    private readonly pbc::RepeatedField<string> receivers_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Receivers {
      get { return receivers_; }
    }

    /// <summary>Field number for the "sensitiveword_set" field.</summary>
    public const int SensitivewordSetFieldNumber = 10;
    private static readonly uint SensitivewordSetDefaultValue = 0;
    private uint sensitivewordSet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SensitivewordSet {
      get { if ((_hasBits0 & 32) != 0) { return sensitivewordSet_; } else { return SensitivewordSetDefaultValue; } }
      set {
        _hasBits0 |= 32;
        sensitivewordSet_ = value;
      }
    }
    /// <summary>Gets whether the sensitiveword_set field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSensitivewordSet {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the sensitiveword_set field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSensitivewordSet() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "sensitiveword_whitelist" field.</summary>
    public const int SensitivewordWhitelistFieldNumber = 11;
    private static readonly string SensitivewordWhitelistDefaultValue = "";
    private string sensitivewordWhitelist_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SensitivewordWhitelist {
      get { return sensitivewordWhitelist_ ?? SensitivewordWhitelistDefaultValue; }
      set {
        sensitivewordWhitelist_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the sensitiveword_whitelist field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSensitivewordWhitelist {
      get { return sensitivewordWhitelist_ != null; }
    }
    /// <summary>Clears the value of the sensitiveword_whitelist field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSensitivewordWhitelist() {
      sensitivewordWhitelist_ = null;
    }

    /// <summary>Field number for the "attrs" field.</summary>
    public const int AttrsFieldNumber = 12;
    private static readonly pb::FieldCodec<global::Common.Rpc.Attr> _repeated_attrs_codec
        = pb::FieldCodec.ForMessage(98, global::Common.Rpc.Attr.Parser);
    private readonly pbc::RepeatedField<global::Common.Rpc.Attr> attrs_ = new pbc::RepeatedField<global::Common.Rpc.Attr>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Common.Rpc.Attr> Attrs {
      get { return attrs_; }
    }

    /// <summary>Field number for the "content_summary" field.</summary>
    public const int ContentSummaryFieldNumber = 13;
    private static readonly string ContentSummaryDefaultValue = "";
    private string contentSummary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ContentSummary {
      get { return contentSummary_ ?? ContentSummaryDefaultValue; }
      set {
        contentSummary_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the content_summary field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContentSummary {
      get { return contentSummary_ != null; }
    }
    /// <summary>Clears the value of the content_summary field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContentSummary() {
      contentSummary_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SendConvMsgRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SendConvMsgRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // ByteString equality compares contents, so two separate instances holding the same bytes
      // count as equal.
      if (Content != other.Content) return false;
      if (QosFlag != other.QosFlag) return false;
      if (MsgTime != other.MsgTime) return false;
      if (MsgSeq != other.MsgSeq) return false;
      if (ResendFlag != other.ResendFlag) return false;
      // List equality goes element by element in order, so the same receipts in a different order
      // make two requests unequal.
      if(!receiptList_.Equals(other.receiptList_)) return false;
      if (ReceiptAll != other.ReceiptAll) return false;
      if(!receivers_.Equals(other.receivers_)) return false;
      if (SensitivewordSet != other.SensitivewordSet) return false;
      if (SensitivewordWhitelist != other.SensitivewordWhitelist) return false;
      if(!attrs_.Equals(other.attrs_)) return false;
      if (ContentSummary != other.ContentSummary) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasContent) hash ^= Content.GetHashCode();
      if (HasQosFlag) hash ^= QosFlag.GetHashCode();
      if (HasMsgTime) hash ^= MsgTime.GetHashCode();
      if (HasMsgSeq) hash ^= MsgSeq.GetHashCode();
      if (HasResendFlag) hash ^= ResendFlag.GetHashCode();
      // Lists are hashed whether empty or not, since repeated fields have no presence bit.
      hash ^= receiptList_.GetHashCode();
      if (HasReceiptAll) hash ^= ReceiptAll.GetHashCode();
      hash ^= receivers_.GetHashCode();
      if (HasSensitivewordSet) hash ^= SensitivewordSet.GetHashCode();
      if (HasSensitivewordWhitelist) hash ^= SensitivewordWhitelist.GetHashCode();
      hash ^= attrs_.GetHashCode();
      if (HasContentSummary) hash ^= ContentSummary.GetHashCode();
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
      // Fields are written in field-number order, and each list is written between its neighbours
      // by its codec; an empty list writes nothing.
      if (HasContent) {
        output.WriteRawTag(10);
        output.WriteBytes(Content);
      }
      if (HasQosFlag) {
        output.WriteRawTag(16);
        output.WriteUInt32(QosFlag);
      }
      if (HasMsgTime) {
        output.WriteRawTag(24);
        output.WriteUInt64(MsgTime);
      }
      if (HasMsgSeq) {
        output.WriteRawTag(32);
        output.WriteUInt64(MsgSeq);
      }
      if (HasResendFlag) {
        output.WriteRawTag(40);
        output.WriteUInt32(ResendFlag);
      }
      // The codec emits one tag-50 entry per ReceiptInfo, each prefixed by that entry's size.
      receiptList_.WriteTo(ref output, _repeated_receiptList_codec);
      if (HasReceiptAll) {
        output.WriteRawTag(56);
        output.WriteBool(ReceiptAll);
      }
      receivers_.WriteTo(ref output, _repeated_receivers_codec);
      if (HasSensitivewordSet) {
        // Tag 80 is field 10 as a varint; 90 below is field 11 and 106 is field 13, both as
        // strings.
        output.WriteRawTag(80);
        output.WriteUInt32(SensitivewordSet);
      }
      if (HasSensitivewordWhitelist) {
        output.WriteRawTag(90);
        output.WriteString(SensitivewordWhitelist);
      }
      attrs_.WriteTo(ref output, _repeated_attrs_codec);
      if (HasContentSummary) {
        output.WriteRawTag(106);
        output.WriteString(ContentSummary);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasContent) {
        // Every tag is a single byte because all field numbers here are 15 or less, hence the
        // constant 1. A varint value such as QosFlag 300 adds 2 more bytes, for 3 in total.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Content);
      }
      if (HasQosFlag) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(QosFlag);
      }
      if (HasMsgTime) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MsgTime);
      }
      if (HasMsgSeq) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MsgSeq);
      }
      if (HasResendFlag) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResendFlag);
      }
      // Repeated sizes come from the same codecs InternalWriteTo uses, and they already include
      // each entry's tag and length prefix, so no 1 is added here.
      size += receiptList_.CalculateSize(_repeated_receiptList_codec);
      if (HasReceiptAll) {
        // ReceiptAll costs tag 56 plus a one-byte bool.
        size += 1 + 1;
      }
      size += receivers_.CalculateSize(_repeated_receivers_codec);
      if (HasSensitivewordSet) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SensitivewordSet);
      }
      if (HasSensitivewordWhitelist) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SensitivewordWhitelist);
      }
      size += attrs_.CalculateSize(_repeated_attrs_codec);
      if (HasContentSummary) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ContentSummary);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SendConvMsgRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasContent) {
        Content = other.Content;
      }
      if (other.HasQosFlag) {
        QosFlag = other.QosFlag;
      }
      if (other.HasMsgTime) {
        MsgTime = other.MsgTime;
      }
      if (other.HasMsgSeq) {
        MsgSeq = other.MsgSeq;
      }
      if (other.HasResendFlag) {
        ResendFlag = other.ResendFlag;
      }
      // Lists are appended, not replaced: merging a request with two receivers into one with one
      // receiver leaves three.
      receiptList_.Add(other.receiptList_);
      if (other.HasReceiptAll) {
        ReceiptAll = other.ReceiptAll;
      }
      receivers_.Add(other.receivers_);
      if (other.HasSensitivewordSet) {
        SensitivewordSet = other.SensitivewordSet;
      }
      if (other.HasSensitivewordWhitelist) {
        SensitivewordWhitelist = other.SensitivewordWhitelist;
      }
      attrs_.Add(other.attrs_);
      if (other.HasContentSummary) {
        ContentSummary = other.ContentSummary;
      }
      // Unknown fields from other are added to this message's own set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // For empty input the loop body never runs, and every field stays unset.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Content = input.ReadBytes();
            break;
          }
          case 16: {
            QosFlag = input.ReadUInt32();
            break;
          }
          case 24: {
            MsgTime = input.ReadUInt64();
            break;
          }
          case 32: {
            MsgSeq = input.ReadUInt64();
            break;
          }
          case 40: {
            ResendFlag = input.ReadUInt32();
            break;
          }
          case 50: {
            // AddEntriesFrom appends one ReceiptInfo per tag-50 record, so repeated tags
            // accumulate instead of overwriting as the singular cases do.
            receiptList_.AddEntriesFrom(ref input, _repeated_receiptList_codec);
            break;
          }
          case 56: {
            ReceiptAll = input.ReadBool();
            break;
          }
          case 66: {
            // Each tag-66 record appends one receiver string.
            receivers_.AddEntriesFrom(ref input, _repeated_receivers_codec);
            break;
          }
          // A tag for field 9, such as 72 as a varint, has no case and falls to default, where it
          // is kept as an unknown field.
          case 80: {
            SensitivewordSet = input.ReadUInt32();
            break;
          }
          case 90: {
            SensitivewordWhitelist = input.ReadString();
            break;
          }
          case 98: {
            attrs_.AddEntriesFrom(ref input, _repeated_attrs_codec);
            break;
          }
          case 106: {
            // As with the other singular fields, a later tag 106 replaces an earlier summary.
            ContentSummary = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
