/*
 * Carries one message record (a sender Uri, inbox and conversation message ids, a time, several
 * flags, raw content bytes, a summary and a list of Attr entries) as a protocol buffers message,
 * and converts it to and from the binary wire format. Scalar fields record presence in one shared
 * bit mask, while string, bytes and embedded-message fields use null to mean unset, so an absent
 * field still reads back as its default. Encoding goes through WriteTo into InternalWriteTo, with
 * CalculateSize predicting the same byte count; decoding goes through Parser or MergeFrom into
 * InternalMergeFrom, which dispatches on each wire tag. Tags it does not recognise are kept in the
 * unknown-field set and written back out, so a decode-encode round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Sync.Methods.Rpc {

#region Messages
/// <summary>
///通知:消息到达
/// </summary>
public sealed class InboxMsgArrivedNotify : pb::IMessage<InboxMsgArrivedNotify>, pb::IBufferMessage {
  /// <summary>
  /// Shared parser whose factory lambda builds a fresh instance for every parse, so parsed messages
  /// never share state with each other or with this static.
  /// </summary>
  private static readonly pb::MessageParser<InboxMsgArrivedNotify> _parser = new pb::MessageParser<InboxMsgArrivedNotify>(() => new InboxMsgArrivedNotify());
  /// <summary>
  /// Holds fields read with tags the switch in InternalMergeFrom does not handle; stays null until
  /// the first such field arrives, and every use either checks for null or goes through
  /// UnknownFieldSet helpers that accept null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the twelve scalar fields, one bit each in declaration order: 1 inbox_msg_id,
  /// 2 conv_msg_id, 4 msg_time, 8 convtype, 0x10 read, 0x20 listen, 0x40 ack, 0x80 recall_flag,
  /// 0x100 msg_seq, 0x200 qos_flag, 0x400 flag, 0x800 BIOSOnline. Strings, bytes and the Uri take
  /// no bit here.
  /// </summary>
  private int _hasBits0;

  /// <summary>
  /// Entry point for decoding; a call such as Parser.ParseFrom(bytes) yields a new instance filled
  /// by InternalMergeFrom from the whole input.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<InboxMsgArrivedNotify> Parser { get { return _parser; } }

  /// <summary>
  /// Index 11 selects this type from the message list of the reflection descriptor; the JSON output
  /// of ToString reads field names and numbers through it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Sync.Methods.Rpc.InstantMessagingServerMethodsReflection.Descriptor.MessageTypes[11]; }
  }

  /// <summary>
  /// Explicit interface member so code holding only an IMessage reaches the same static descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  /// <summary>
  /// Leaves every field unset: no presence bits, null strings, bytes and Uri, and an empty attrs_
  /// list from its initializer.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public InboxMsgArrivedNotify() {
  }

  /// <summary>
  /// Builds an independent copy: the Uri and the Attr list are cloned, so later edits to either
  /// object don't reach the other, while strings and the ByteString are immutable and can be
  /// shared. Copying the backing fields directly, not through setters, keeps presence exactly as in
  /// the source, including fields explicitly set to a default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public InboxMsgArrivedNotify(InboxMsgArrivedNotify other) : this() {
    _hasBits0 = other._hasBits0;
    senderUaUri_ = other.senderUaUri_ != null ? other.senderUaUri_.Clone() : null;
    inboxMsgId_ = other.inboxMsgId_;
    convMsgId_ = other.convMsgId_;
    msgTime_ = other.msgTime_;
    convtype_ = other.convtype_;
    read_ = other.read_;
    listen_ = other.listen_;
    ack_ = other.ack_;
    convid_ = other.convid_;
    content_ = other.content_;
    recallFlag_ = other.recallFlag_;
    msgSeq_ = other.msgSeq_;
    qosFlag_ = other.qosFlag_;
    flag_ = other.flag_;
    tenantInfo_ = other.tenantInfo_;
    bIOSOnline_ = other.bIOSOnline_;
    // attrs_ is readonly and already holds an empty list from its initializer; a constructor may
    // still assign it, so the clone replaces that list.
    attrs_ = other.attrs_.Clone();
    contentSummary_ = other.contentSummary_;
    // Clone returns null for a null source, so a message with no unknown fields yields a copy with
    // none.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Deep copy through the copy constructor; the result compares equal to this instance but owns
  /// its own Uri and Attr list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public InboxMsgArrivedNotify Clone() {
    return new InboxMsgArrivedNotify(this);
  }

  /// <summary>Field number for the "sender_ua_uri" field.</summary>
  public const int SenderUaUriFieldNumber = 1;
  /// <summary>
  /// Embedded sender address; null means absent. Unlike the string setters, this setter accepts
  /// null, and assigning null is how the field is cleared.
  /// </summary>
  private global::Package.Rpc.Uri senderUaUri_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Package.Rpc.Uri SenderUaUri {
    get { return senderUaUri_; }
    set {
      senderUaUri_ = value;
    }
  }

  /// <summary>Field number for the "inbox_msg_id" field.</summary>
  public const int InboxMsgIdFieldNumber = 2;
  /// <summary>
  /// Value the getter returns while bit 1 of _hasBits0 is clear.
  /// </summary>
  private static readonly ulong InboxMsgIdDefaultValue = 0UL;

  private ulong inboxMsgId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong InboxMsgId {
    // Reading through the presence bit means that after ClearInboxMsgId the old inboxMsgId_ stays
    // in memory but 0 comes back.
    get { if ((_hasBits0 & 1) != 0) { return inboxMsgId_; } else { return InboxMsgIdDefaultValue; } }
    set {
      // Any assignment, even 0, marks the field present and so gets it encoded: InboxMsgId = 0
      // writes tag 16 followed by a single 0 byte.
      _hasBits0 |= 1;
      inboxMsgId_ = value;
    }
  }
  /// <summary>Gets whether the inbox_msg_id field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasInboxMsgId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the inbox_msg_id field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearInboxMsgId() {
    // Drops only the presence bit; the backing field keeps its last value, which the getter then
    // ignores.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "conv_msg_id" field.</summary>
  public const int ConvMsgIdFieldNumber = 3;
  private static readonly ulong ConvMsgIdDefaultValue = 0UL;

  private ulong convMsgId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong ConvMsgId {
    // Bit 2 guards conv_msg_id exactly as bit 1 guards inbox_msg_id.
    get { if ((_hasBits0 & 2) != 0) { return convMsgId_; } else { return ConvMsgIdDefaultValue; } }
    set {
      _hasBits0 |= 2;
      convMsgId_ = value;
    }
  }
  /// <summary>Gets whether the conv_msg_id field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasConvMsgId {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the conv_msg_id field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearConvMsgId() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "msg_time" field.</summary>
  public const int MsgTimeFieldNumber = 4;
  private static readonly ulong MsgTimeDefaultValue = 0UL;

  private ulong msgTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong MsgTime {
    // Bit 4 guards msg_time; the value is an unsigned 64-bit varint on the wire, from 1 to 10
    // bytes.
    get { if ((_hasBits0 & 4) != 0) { return msgTime_; } else { return MsgTimeDefaultValue; } }
    set {
      _hasBits0 |= 4;
      msgTime_ = value;
    }
  }
  /// <summary>Gets whether the msg_time field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasMsgTime {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the msg_time field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearMsgTime() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "convtype" field.</summary>
  public const int ConvtypeFieldNumber = 5;
  private static readonly uint ConvtypeDefaultValue = 0;

  private uint convtype_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint Convtype {
    // Bit 8 guards convtype, a 32-bit unsigned varint, so it takes at most 5 bytes on the wire.
    get { if ((_hasBits0 & 8) != 0) { return convtype_; } else { return ConvtypeDefaultValue; } }
    set {
      _hasBits0 |= 8;
      convtype_ = value;
    }
  }
  /// <summary>Gets whether the convtype field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasConvtype {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the convtype field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearConvtype() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "read" field.</summary>
  public const int ReadFieldNumber = 6;
  private static readonly bool ReadDefaultValue = false;

  private bool read_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Read {
    // Bit 0x10; a present false is still encoded as tag 48 plus a 0 byte, while an unset field
    // writes nothing.
    get { if ((_hasBits0 & 0x10) != 0) { return read_; } else { return ReadDefaultValue; } }
    set {
      _hasBits0 |= 0x10;
      read_ = value;
    }
  }
  /// <summary>Gets whether the read field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasRead {
    get { return (_hasBits0 & 0x10) != 0; }
  }
  /// <summary>Clears the value of the read field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearRead() {
    _hasBits0 &= ~0x10;
  }

  /// <summary>Field number for the "listen" field.</summary>
  public const int ListenFieldNumber = 7;
  private static readonly bool ListenDefaultValue = false;

  private bool listen_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Listen {
    // Bit 0x20 guards listen in the same way.
    get { if ((_hasBits0 & 0x20) != 0) { return listen_; } else { return ListenDefaultValue; } }
    set {
      _hasBits0 |= 0x20;
      listen_ = value;
    }
  }
  /// <summary>Gets whether the listen field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasListen {
    get { return (_hasBits0 & 0x20) != 0; }
  }
  /// <summary>Clears the value of the listen field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearListen() {
    _hasBits0 &= ~0x20;
  }

  /// <summary>Field number for the "ack" field.</summary>
  public const int AckFieldNumber = 8;
  private static readonly bool AckDefaultValue = false;

  private bool ack_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Ack {
    // Bit 0x40 guards ack in the same way.
    get { if ((_hasBits0 & 0x40) != 0) { return ack_; } else { return AckDefaultValue; } }
    set {
      _hasBits0 |= 0x40;
      ack_ = value;
    }
  }
  /// <summary>Gets whether the ack field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasAck {
    get { return (_hasBits0 & 0x40) != 0; }
  }
  /// <summary>Clears the value of the ack field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearAck() {
    _hasBits0 &= ~0x40;
  }

  /// <summary>Field number for the "convid" field.</summary>
  public const int ConvidFieldNumber = 9;
  private static readonly string ConvidDefaultValue = "";

  private string convid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Convid {
    // Presence is tracked by null rather than a bit; the getter maps null to the empty string, so
    // callers never receive null.
    get { return convid_ ?? ConvidDefaultValue; }
    set {
      // Throws ArgumentNullException for null; ClearConvid is the way back to the unset state.
      convid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the convid field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasConvid {
    get { return convid_ != null; }
  }
  /// <summary>Clears the value of the convid field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearConvid() {
    convid_ = null;
  }

  /// <summary>Field number for the "content" field.</summary>
  public const int ContentFieldNumber = 11;
  private static readonly pb::ByteString ContentDefaultValue = pb::ByteString.Empty;

  /// <summary>
  /// Field 11 gives wire tag 90 (11 &lt;&lt; 3 | 2, length-delimited); the tag 10 in the switch
  /// belongs to field 1, not to a field 10.
  /// </summary>
  private pb::ByteString content_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pb::ByteString Content {
    // Unset content reads as ByteString.Empty, so an absent field and a present empty one look
    // alike through the getter; HasContent tells them apart.
    get { return content_ ?? ContentDefaultValue; }
    set {
      content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the content field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasContent {
    get { return content_ != null; }
  }
  /// <summary>Clears the value of the content field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearContent() {
    content_ = null;
  }

  /// <summary>Field number for the "recall_flag" field.</summary>
  public const int RecallFlagFieldNumber = 12;
  private static readonly bool RecallFlagDefaultValue = false;

  private bool recallFlag_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool RecallFlag {
    // Bit 0x80 follows ack's 0x40 because convid and content, declared between them, use null for
    // presence and take no bit.
    get { if ((_hasBits0 & 0x80) != 0) { return recallFlag_; } else { return RecallFlagDefaultValue; } }
    set {
      _hasBits0 |= 0x80;
      recallFlag_ = value;
    }
  }
  /// <summary>Gets whether the recall_flag field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasRecallFlag {
    get { return (_hasBits0 & 0x80) != 0; }
  }
  /// <summary>Clears the value of the recall_flag field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearRecallFlag() {
    _hasBits0 &= ~0x80;
  }

  /// <summary>Field number for the "msg_seq" field.</summary>
  public const int MsgSeqFieldNumber = 13;
  private static readonly ulong MsgSeqDefaultValue = 0UL;

  private ulong msgSeq_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong MsgSeq {
    // Bit 0x100 guards msg_seq, the first bit beyond the low byte of the mask.
    get { if ((_hasBits0 & 0x100) != 0) { return msgSeq_; } else { return MsgSeqDefaultValue; } }
    set {
      _hasBits0 |= 0x100;
      msgSeq_ = value;
    }
  }
  /// <summary>Gets whether the msg_seq field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasMsgSeq {
    get { return (_hasBits0 & 0x100) != 0; }
  }
  /// <summary>Clears the value of the msg_seq field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearMsgSeq() {
    _hasBits0 &= ~0x100;
  }

  /// <summary>Field number for the "qos_flag" field.</summary>
  public const int QosFlagFieldNumber = 14;
  private static readonly uint QosFlagDefaultValue = 0;

  private uint qosFlag_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint QosFlag {
    // Bit 0x200 guards qos_flag.
    get { if ((_hasBits0 & 0x200) != 0) { return qosFlag_; } else { return QosFlagDefaultValue; } }
    set {
      _hasBits0 |= 0x200;
      qosFlag_ = value;
    }
  }
  /// <summary>Gets whether the qos_flag field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasQosFlag {
    get { return (_hasBits0 & 0x200) != 0; }
  }
  /// <summary>Clears the value of the qos_flag field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearQosFlag() {
    _hasBits0 &= ~0x200;
  }

  /// <summary>Field number for the "flag" field.</summary>
  public const int FlagFieldNumber = 15;
  private static readonly uint FlagDefaultValue = 0;

  private uint flag_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint Flag {
    // Bit 0x400 guards flag.
    get { if ((_hasBits0 & 0x400) != 0) { return flag_; } else { return FlagDefaultValue; } }
    set {
      _hasBits0 |= 0x400;
      flag_ = value;
    }
  }
  /// <summary>Gets whether the flag field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasFlag {
    get { return (_hasBits0 & 0x400) != 0; }
  }
  /// <summary>Clears the value of the flag field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearFlag() {
    _hasBits0 &= ~0x400;
  }

  /// <summary>Field number for the "tenant_info" field.</summary>
  public const int TenantInfoFieldNumber = 16;
  private static readonly string TenantInfoDefaultValue = "";

  private string tenantInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string TenantInfo {
    // Null-based presence like convid; field 16 needs a two-byte tag, which CalculateSize counts
    // as 2.
    get { return tenantInfo_ ?? TenantInfoDefaultValue; }
    set {
      tenantInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the tenant_info field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasTenantInfo {
    get { return tenantInfo_ != null; }
  }
  /// <summary>Clears the value of the tenant_info field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearTenantInfo() {
    tenantInfo_ = null;
  }

  /// <summary>Field number for the "BIOSOnline" field.</summary>
  public const int BIOSOnlineFieldNumber = 17;
  private static readonly bool BIOSOnlineDefaultValue = false;

  private bool bIOSOnline_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool BIOSOnline {
    // Bit 0x800 is the last presence bit in use.
    get { if ((_hasBits0 & 0x800) != 0) { return bIOSOnline_; } else { return BIOSOnlineDefaultValue; } }
    set {
      _hasBits0 |= 0x800;
      bIOSOnline_ = value;
    }
  }
  /// <summary>Gets whether the BIOSOnline field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasBIOSOnline {
    get { return (_hasBits0 & 0x800) != 0; }
  }
  /// <summary>Clears the value of the BIOSOnline field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearBIOSOnline() {
    _hasBits0 &= ~0x800;
  }

  /// <summary>Field number for the "attrs" field.</summary>
  public const int AttrsFieldNumber = 18;
  /// <summary>
  /// Codec for the Attr list: 146 is the wire tag 18 &lt;&lt; 3 | 2 (length-delimited), the same
  /// value InternalMergeFrom's case 146 matches, and each element is written as this tag, a length
  /// and the element's bytes.
  /// </summary>
  private static readonly pb::FieldCodec<global::Common.Rpc.Attr> _repeated_attrs_codec
      = pb::FieldCodec.ForMessage(146, global::Common.Rpc.Attr.Parser);
  /// <summary>
  /// Readonly and never null; the property hands out this same list, so callers edit it in place.
  /// It has no presence flag: an empty list encodes to nothing.
  /// </summary>
  private readonly pbc::RepeatedField<global::Common.Rpc.Attr> attrs_ = new pbc::RepeatedField<global::Common.Rpc.Attr>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Common.Rpc.Attr> Attrs {
    get { return attrs_; }
  }

  /// <summary>Field number for the "content_summary" field.</summary>
  public const int ContentSummaryFieldNumber = 19;
  private static readonly string ContentSummaryDefaultValue = "";

  private string contentSummary_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ContentSummary {
    // Null-based presence; field 19 gives tag 154, written as two bytes.
    get { return contentSummary_ ?? ContentSummaryDefaultValue; }
    set {
      contentSummary_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the content_summary field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasContentSummary {
    get { return contentSummary_ != null; }
  }
  /// <summary>Clears the value of the content_summary field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearContentSummary() {
    contentSummary_ = null;
  }

  /// <summary>
  /// A non-matching type or null turns into null through the "as" cast, and the typed overload
  /// returns false for null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as InboxMsgArrivedNotify);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(InboxMsgArrivedNotify other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset field and one explicitly set to its default
    // compare equal; object.Equals copes with a null Uri on either side.
    if (!object.Equals(SenderUaUri, other.SenderUaUri)) return false;
    if (InboxMsgId != other.InboxMsgId) return false;
    if (ConvMsgId != other.ConvMsgId) return false;
    if (MsgTime != other.MsgTime) return false;
    if (Convtype != other.Convtype) return false;
    if (Read != other.Read) return false;
    if (Listen != other.Listen) return false;
    if (Ack != other.Ack) return false;
    if (Convid != other.Convid) return false;
    // ByteString's == operator compares content bytes, not references.
    if (Content != other.Content) return false;
    if (RecallFlag != other.RecallFlag) return false;
    if (MsgSeq != other.MsgSeq) return false;
    if (QosFlag != other.QosFlag) return false;
    if (Flag != other.Flag) return false;
    if (TenantInfo != other.TenantInfo) return false;
    if (BIOSOnline != other.BIOSOnline) return false;
    // Lists are equal only with the same elements in the same order.
    if(!attrs_.Equals(other.attrs_)) return false;
    if (ContentSummary != other.ContentSummary) return false;
    // Static Equals treats two null unknown-field sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field, so fields left unset contribute
    // nothing.
    int hash = 1;
    if (senderUaUri_ != null) hash ^= SenderUaUri.GetHashCode();
    if (HasInboxMsgId) hash ^= InboxMsgId.GetHashCode();
    if (HasConvMsgId) hash ^= ConvMsgId.GetHashCode();
    if (HasMsgTime) hash ^= MsgTime.GetHashCode();
    if (HasConvtype) hash ^= Convtype.GetHashCode();
    if (HasRead) hash ^= Read.GetHashCode();
    if (HasListen) hash ^= Listen.GetHashCode();
    if (HasAck) hash ^= Ack.GetHashCode();
    if (HasConvid) hash ^= Convid.GetHashCode();
    if (HasContent) hash ^= Content.GetHashCode();
    if (HasRecallFlag) hash ^= RecallFlag.GetHashCode();
    if (HasMsgSeq) hash ^= MsgSeq.GetHashCode();
    if (HasQosFlag) hash ^= QosFlag.GetHashCode();
    if (HasFlag) hash ^= Flag.GetHashCode();
    if (HasTenantInfo) hash ^= TenantInfo.GetHashCode();
    if (HasBIOSOnline) hash ^= BIOSOnline.GetHashCode();
    // The list's hash is mixed in whether or not it has elements.
    hash ^= attrs_.GetHashCode();
    if (HasContentSummary) hash ^= ContentSummary.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces JSON text for logs and debugging; it is not the binary encoding.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// WriteRawMessage calls InternalWriteTo below with a WriteContext over the stream's buffer.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Emits present fields in ascending field-number order, each as its wire tag then its value,
  /// where the tag is field_number &lt;&lt; 3 | wire_type: inbox_msg_id is 2 &lt;&lt; 3 | 0 = 16
  /// and the Uri is 1 &lt;&lt; 3 | 2 = 10.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (senderUaUri_ != null) {
      output.WriteRawTag(10);
      // WriteMessage writes the Uri's length first and then its body, so the reader knows where
      // the embedded message ends.
      output.WriteMessage(SenderUaUri);
    }
    if (HasInboxMsgId) {
      output.WriteRawTag(16);
      output.WriteUInt64(InboxMsgId);
    }
    if (HasConvMsgId) {
      output.WriteRawTag(24);
      output.WriteUInt64(ConvMsgId);
    }
    if (HasMsgTime) {
      output.WriteRawTag(32);
      output.WriteUInt64(MsgTime);
    }
    if (HasConvtype) {
      output.WriteRawTag(40);
      output.WriteUInt32(Convtype);
    }
    if (HasRead) {
      output.WriteRawTag(48);
      output.WriteBool(Read);
    }
    if (HasListen) {
      output.WriteRawTag(56);
      output.WriteBool(Listen);
    }
    if (HasAck) {
      output.WriteRawTag(64);
      output.WriteBool(Ack);
    }
    if (HasConvid) {
      output.WriteRawTag(74);
      output.WriteString(Convid);
    }
    if (HasContent) {
      output.WriteRawTag(90);
      output.WriteBytes(Content);
    }
    if (HasRecallFlag) {
      output.WriteRawTag(96);
      output.WriteBool(RecallFlag);
    }
    if (HasMsgSeq) {
      output.WriteRawTag(104);
      output.WriteUInt64(MsgSeq);
    }
    if (HasQosFlag) {
      output.WriteRawTag(112);
      output.WriteUInt32(QosFlag);
    }
    if (HasFlag) {
      output.WriteRawTag(120);
      output.WriteUInt32(Flag);
    }
    if (HasTenantInfo) {
      // Field 16 and above no longer fit in a one-byte tag: 16 << 3 | 2 = 130 is written as the
      // varint bytes 130, 1. BIOSOnline's 136 and content_summary's 154 are split in the same way.
      output.WriteRawTag(130, 1);
      output.WriteString(TenantInfo);
    }
    if (HasBIOSOnline) {
      output.WriteRawTag(136, 1);
      output.WriteBool(BIOSOnline);
    }
    // Writes one tag-146 record per element, in list order, and nothing for an empty list; placing
    // it between fields 17 and 19 keeps field-number order.
    attrs_.WriteTo(ref output, _repeated_attrs_codec);
    if (HasContentSummary) {
      output.WriteRawTag(154, 1);
      output.WriteString(ContentSummary);
    }
    if (_unknownFields != null) {
      // Unknown fields go out last, after every known field.
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must agree byte for byte with InternalWriteTo, because the library uses the result to size
  /// output buffers and length prefixes. Each term is tag bytes plus value bytes; for example,
  /// InboxMsgId = 300 adds 1 + 2 = 3, since 300 needs two varint bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (senderUaUri_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SenderUaUri);
    }
    if (HasInboxMsgId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(InboxMsgId);
    }
    if (HasConvMsgId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ConvMsgId);
    }
    if (HasMsgTime) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MsgTime);
    }
    if (HasConvtype) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Convtype);
    }
    if (HasRead) {
      // A bool is a one-byte varint, so tag plus value is always 2.
      size += 1 + 1;
    }
    if (HasListen) {
      size += 1 + 1;
    }
    if (HasAck) {
      size += 1 + 1;
    }
    if (HasConvid) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Convid);
    }
    if (HasContent) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Content);
    }
    if (HasRecallFlag) {
      size += 1 + 1;
    }
    if (HasMsgSeq) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MsgSeq);
    }
    if (HasQosFlag) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(QosFlag);
    }
    if (HasFlag) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Flag);
    }
    if (HasTenantInfo) {
      // The 2 counts the two-byte tag of fields 16 and above; ComputeStringSize includes the
      // length prefix and the UTF-8 bytes.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(TenantInfo);
    }
    if (HasBIOSOnline) {
      size += 2 + 1;
    }
    // The codec adds, for each element, its tag, length prefix and body.
    size += attrs_.CalculateSize(_repeated_attrs_codec);
    if (HasContentSummary) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ContentSummary);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Overlays other onto this: scalars and strings are replaced only where other has them set, the
  /// Uri is merged field by field, Attr entries are appended and unknown fields are combined. A
  /// null argument changes nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(InboxMsgArrivedNotify other) {
    if (other == null) {
      return;
    }
    if (other.senderUaUri_ != null) {
      // Creating the Uri on demand lets other's Uri be merged into an existing one instead of
      // replacing it.
      if (senderUaUri_ == null) {
        SenderUaUri = new global::Package.Rpc.Uri();
      }
      SenderUaUri.MergeFrom(other.SenderUaUri);
    }
    if (other.HasInboxMsgId) {
      InboxMsgId = other.InboxMsgId;
    }
    if (other.HasConvMsgId) {
      ConvMsgId = other.ConvMsgId;
    }
    if (other.HasMsgTime) {
      MsgTime = other.MsgTime;
    }
    if (other.HasConvtype) {
      Convtype = other.Convtype;
    }
    if (other.HasRead) {
      Read = other.Read;
    }
    if (other.HasListen) {
      Listen = other.Listen;
    }
    if (other.HasAck) {
      Ack = other.Ack;
    }
    if (other.HasConvid) {
      Convid = other.Convid;
    }
    if (other.HasContent) {
      Content = other.Content;
    }
    if (other.HasRecallFlag) {
      RecallFlag = other.RecallFlag;
    }
    if (other.HasMsgSeq) {
      MsgSeq = other.MsgSeq;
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
    if (other.HasBIOSOnline) {
      BIOSOnline = other.BIOSOnline;
    }
    // Appends without removing duplicates: merging a message with 2 attrs into one with 3 leaves
    // 5.
    attrs_.Add(other.attrs_);
    if (other.HasContentSummary) {
      ContentSummary = other.ContentSummary;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Existing values are kept unless the input supplies them; ReadRawMessage hands control to
  /// InternalMergeFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Reads tag after tag until ReadTag returns 0 at the end of the input, matching the full tag
  /// value and not just the field number. A field that appears more than once follows protobuf's
  /// rules: scalars and strings keep the last value, the Uri merges and Attr entries accumulate.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any unmatched tag, including a known field number that arrives with another wire type
          // (inbox_msg_id as length-delimited would be tag 18, not 16), is stored in
          // _unknownFields rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Reuses an existing Uri so that a second occurrence of field 1 merges into it.
          if (senderUaUri_ == null) {
            SenderUaUri = new global::Package.Rpc.Uri();
          }
          input.ReadMessage(SenderUaUri);
          break;
        }
        case 16: {
          // The setter sets the presence bit, so a decoded 0 still counts as present and is
          // encoded again.
          InboxMsgId = input.ReadUInt64();
          break;
        }
        case 24: {
          ConvMsgId = input.ReadUInt64();
          break;
        }
        case 32: {
          MsgTime = input.ReadUInt64();
          break;
        }
        case 40: {
          Convtype = input.ReadUInt32();
          break;
        }
        case 48: {
          Read = input.ReadBool();
          break;
        }
        case 56: {
          Listen = input.ReadBool();
          break;
        }
        case 64: {
          Ack = input.ReadBool();
          break;
        }
        case 74: {
          Convid = input.ReadString();
          break;
        }
        case 90: {
          Content = input.ReadBytes();
          break;
        }
        case 96: {
          RecallFlag = input.ReadBool();
          break;
        }
        case 104: {
          MsgSeq = input.ReadUInt64();
          break;
        }
        case 112: {
          QosFlag = input.ReadUInt32();
          break;
        }
        case 120: {
          Flag = input.ReadUInt32();
          break;
        }
        case 130: {
          // 130 is the value ReadTag decodes from the two bytes 130, 1, so one case covers the
          // two-byte tag.
          TenantInfo = input.ReadString();
          break;
        }
        case 136: {
          BIOSOnline = input.ReadBool();
          break;
        }
        case 146: {
          // Reads the element that follows this tag and appends it to attrs_; each further tag-146
          // record adds another element.
          attrs_.AddEntriesFrom(ref input, _repeated_attrs_codec);
          break;
        }
        case 154: {
          ContentSummary = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
