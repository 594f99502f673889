/*
 * Defines four persistence message types: a per-user read receipt, a receipt summary with an
 * unread count, and two inbox notifications, one carrying a list of content strings and the other
 * a single content string. Each class looks up its descriptor by fixed position in
 * PersistenceReflection, builds empty instances through its static parser, and reads and writes
 * the protobuf wire format itself. Numeric and bool fields record presence in _hasBits0, while
 * string and message fields record it by being non-null. Presence decides what is written, hashed
 * and merged. Fields that no case recognises are kept as unknown fields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pstsvc.Rpc {

  /// <summary>
  /// A read receipt: a user, held as a Common.Rpc.UserID sub-message, and whether that user has
  /// read.
  /// </summary>
  public sealed class ReceiptInfo : pb::IMessage<ReceiptInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Every parse starts from a fresh empty ReceiptInfo made by this factory.
    /// </summary>
    private static readonly pb::MessageParser<ReceiptInfo> _parser = new pb::MessageParser<ReceiptInfo>(() => new ReceiptInfo());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 tracks Read only; User uses null for absence.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReceiptInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 114 in PersistenceReflection's message list; the lookup depends on that order.
      get { return global::Pstsvc.Rpc.PersistenceReflection.Descriptor.MessageTypes[114]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReceiptInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReceiptInfo(ReceiptInfo other) : this() {
      _hasBits0 = other._hasBits0;
      // User is copied through its Clone, so the copy owns its own UserID; the bool and the bits
      // are plain values.
      user_ = other.user_ != null ? other.user_.Clone() : null;
      read_ = other.read_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReceiptInfo Clone() {
      return new ReceiptInfo(this);
    }

    /// <summary>Field number for the "user" field.</summary>
    public const int UserFieldNumber = 1;
    /// <summary>
    /// Null means absent, and the getter returns null, not an empty UserID.
    /// </summary>
    private global::Common.Rpc.UserID user_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Common.Rpc.UserID User {
      get { return user_; }
      set {
        // There is no null check, so assigning null clears the user.
        user_ = value;
      }
    }

    /// <summary>Field number for the "read" field.</summary>
    public const int ReadFieldNumber = 2;
    private readonly static bool ReadDefaultValue = false;

    private bool read_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Read {
      // Reads false while bit 1 is clear, even if ClearRead left true stored in read_.
      get { if ((_hasBits0 & 1) != 0) { return read_; } else { return ReadDefaultValue; } }
      set {
        // Setting false still counts as present and is written as a one-byte value.
        _hasBits0 |= 1;
        read_ = value;
      }
    }
    /// <summary>Gets whether the "read" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRead {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "read" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRead() {
      // Only bit 1 is reset; the stored bool stays but is no longer returned or written.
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
      // object.Equals handles a null User on either side. Read compares through its getter, so
      // unset and false are equal.
      if (!object.Equals(User, other.User)) return false;
      if (Read != other.Read) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (user_ != null) hash ^= User.GetHashCode();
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (user_ != null) {
        // Tag 10 is field 1, length-delimited: 1 × 8 + 2 = 10.
        output.WriteRawTag(10);
        output.WriteMessage(User);
      }
      if (HasRead) {
        // Tag 16 is field 2, varint: 2 × 8 + 0 = 16.
        output.WriteRawTag(16);
        output.WriteBool(Read);
      }
      if (_unknownFields != null) {
        // Unknown fields go out last, so data this class cannot read is kept when the message is
        // sent again.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (user_ != null) {
        // The nested size includes the UserID's own length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
      }
      if (HasRead) {
        // A bool takes one tag byte and one value byte, so a present Read adds exactly 2.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ReceiptInfo other) {
      if (other == null) {
        return;
      }
      if (other.user_ != null) {
        // The other user is merged into the existing UserID; an empty one is created first when
        // this message has none.
        if (user_ == null) {
          User = new global::Common.Rpc.UserID();
        }
        User.MergeFrom(other.User);
      }
      // An absent Read in other keeps this message's value, so merging cannot turn a set Read back
      // to unset.
      if (other.HasRead) {
        Read = other.Read;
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
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unknown tags, and known numbers with an unexpected wire type, are kept rather than
          // rejected.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated occurrences of field 1 merge into one UserID instead of replacing it.
            if (user_ == null) {
              User = new global::Common.Rpc.UserID();
            }
            input.ReadMessage(User);
            break;
          }
          case 16: {
            // Repeated occurrences overwrite each other, so the last Read on the wire wins.
            Read = input.ReadBool();
            break;
          }
        }
      }
    }

  }


  /// <summary>
  /// An unread count for a conversation, keyed by conv_msg_id, with presence tracked for both
  /// numbers.
  /// </summary>
  public sealed class ReceiptSummary : pb::IMessage<ReceiptSummary>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ReceiptSummary> _parser = new pb::MessageParser<ReceiptSummary>(() => new ReceiptSummary());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 is ConvMsgId and bit 2 is UnreadNum. For example, 3 means both are set and 2 means
    /// only UnreadNum is set.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReceiptSummary> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 115 in PersistenceReflection's message list.
      get { return global::Pstsvc.Rpc.PersistenceReflection.Descriptor.MessageTypes[115]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReceiptSummary() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReceiptSummary(ReceiptSummary other) : this() {
      // Both numbers and their presence bits are copied as values.
      _hasBits0 = other._hasBits0;
      convMsgId_ = other.convMsgId_;
      unreadNum_ = other.unreadNum_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReceiptSummary Clone() {
      return new ReceiptSummary(this);
    }

    /// <summary>Field number for the "conv_msg_id" field.</summary>
    public const int ConvMsgIdFieldNumber = 1;
    private readonly static ulong ConvMsgIdDefaultValue = 0UL;

    private ulong convMsgId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ConvMsgId {
      // Reads 0 while bit 1 is clear.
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
      // Clears only bit 1; UnreadNum's bit is untouched.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "unread_num" field.</summary>
    public const int UnreadNumFieldNumber = 2;
    private readonly static uint UnreadNumDefaultValue = 0;

    private uint unreadNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint UnreadNum {
      // Bit 2 (value 2) belongs to this field; while it is clear the getter reads 0.
      get { if ((_hasBits0 & 2) != 0) { return unreadNum_; } else { return UnreadNumDefaultValue; } }
      set {
        _hasBits0 |= 2;
        unreadNum_ = value;
      }
    }
    /// <summary>Gets whether the "unread_num" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUnreadNum {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "unread_num" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnreadNum() {
      // The mask ~2 keeps every bit except bit 2, so ConvMsgId stays present.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ReceiptSummary);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ReceiptSummary other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Numbers are compared through their getters, so an absent number equals one set to 0.
      if (ConvMsgId != other.ConvMsgId) return false;
      if (UnreadNum != other.UnreadNum) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present numbers feed the hash, so an empty summary hashes to 1.
      if (HasConvMsgId) hash ^= ConvMsgId.GetHashCode();
      if (HasUnreadNum) hash ^= UnreadNum.GetHashCode();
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
      if (HasConvMsgId) {
        output.WriteRawTag(8);
        // Tag 8 is field 1, varint; the ulong takes 1 to 10 bytes depending on its size.
        output.WriteUInt64(ConvMsgId);
      }
      if (HasUnreadNum) {
        output.WriteRawTag(16);
        // Tag 16 is field 2, varint.
        output.WriteUInt32(UnreadNum);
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
      if (HasUnreadNum) {
        // An UnreadNum of 5 fits in one varint byte, so this adds 2; a value of 300 would add 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UnreadNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ReceiptSummary other) {
      if (other == null) {
        return;
      }
      if (other.HasConvMsgId) {
        // Only numbers present in other are copied.
        ConvMsgId = other.ConvMsgId;
      }
      if (other.HasUnreadNum) {
        UnreadNum = other.UnreadNum;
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
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised fields are kept as unknown so they are written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The last occurrence on the wire wins.
            ConvMsgId = input.ReadUInt64();
            break;
          }
          case 16: {
            UnreadNum = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }


  /// <summary>
  /// An inbox notification that stands for several merged ones. It holds a component, a message
  /// type, a timestamp, the list of content strings and a repeat count.
  /// </summary>
  public sealed class MergeNotificationInboxMsg : pb::IMessage<MergeNotificationInboxMsg>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<MergeNotificationInboxMsg> _parser = new pb::MessageParser<MergeNotificationInboxMsg>(() => new MergeNotificationInboxMsg());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 is Timestamp and bit 2 is RepeatTimes. The two strings use null for absence, and
    /// Contents, as a list, has no presence.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MergeNotificationInboxMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 188 in PersistenceReflection's message list.
      get { return global::Pstsvc.Rpc.PersistenceReflection.Descriptor.MessageTypes[188]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MergeNotificationInboxMsg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MergeNotificationInboxMsg(MergeNotificationInboxMsg other) : this() {
      _hasBits0 = other._hasBits0;
      componentId_ = other.componentId_;
      messageType_ = other.messageType_;
      timestamp_ = other.timestamp_;
      // Contents gets its own list, so adding to the copy leaves the source's list alone; the
      // strings inside are immutable.
      contents_ = other.contents_.Clone();
      repeatTimes_ = other.repeatTimes_;
      // The unknown fields get their own copy too.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MergeNotificationInboxMsg Clone() {
      return new MergeNotificationInboxMsg(this);
    }

    /// <summary>Field number for the "component_id" field.</summary>
    public const int ComponentIdFieldNumber = 1;
    private readonly static string ComponentIdDefaultValue = "";

    private string componentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ComponentId {
      get { return componentId_ ?? ComponentIdDefaultValue; }
      set {
        // Null throws ArgumentNullException; use ClearComponentId to unset the field.
        componentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "component_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasComponentId {
      get { return componentId_ != null; }
    }
    /// <summary>Clears the value of the "component_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComponentId() {
      // Resetting to null makes HasComponentId false, and the field is no longer written.
      componentId_ = null;
    }

    /// <summary>Field number for the "message_type" field.</summary>
    public const int MessageTypeFieldNumber = 2;
    private readonly static string MessageTypeDefaultValue = "";

    private string messageType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MessageType {
      // An absent type reads as empty; HasMessageType tells the two apart.
      get { return messageType_ ?? MessageTypeDefaultValue; }
      set {
        messageType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "message_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMessageType {
      get { return messageType_ != null; }
    }
    /// <summary>Clears the value of the "message_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMessageType() {
      messageType_ = null;
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 3;
    private readonly static ulong TimestampDefaultValue = 0UL;

    private ulong timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Timestamp {
      // Reads 0 while bit 1 is clear.
      get { if ((_hasBits0 & 1) != 0) { return timestamp_; } else { return TimestampDefaultValue; } }
      set {
        _hasBits0 |= 1;
        timestamp_ = value;
      }
    }
    /// <summary>Gets whether the "timestamp" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTimestamp {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "timestamp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimestamp() {
      // The mask ~1 clears bit 1 only; RepeatTimes keeps its bit.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "contents" field.</summary>
    public const int ContentsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4, length-delimited: 4 × 8 + 2 = 34. Each string is written as its own
    /// entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_contents_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// A readonly list with no setter, so Contents is changed in place.
    /// </summary>
    private readonly pbc::RepeatedField<string> contents_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Contents {
      get { return contents_; }
    }

    /// <summary>Field number for the "repeat_times" field.</summary>
    public const int RepeatTimesFieldNumber = 5;
    private readonly static int RepeatTimesDefaultValue = 0;

    private int repeatTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RepeatTimes {
      // Reads 0 while bit 2 is clear.
      get { if ((_hasBits0 & 2) != 0) { return repeatTimes_; } else { return RepeatTimesDefaultValue; } }
      set {
        _hasBits0 |= 2;
        repeatTimes_ = value;
      }
    }
    /// <summary>Gets whether the "repeat_times" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRepeatTimes {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "repeat_times" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRepeatTimes() {
      // The mask ~2 clears bit 2 only; Timestamp keeps its bit.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MergeNotificationInboxMsg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MergeNotificationInboxMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value through their getters, so an absent id equals an empty one.
      if (ComponentId != other.ComponentId) return false;
      if (MessageType != other.MessageType) return false;
      if (Timestamp != other.Timestamp) return false;
      // Contents must match element by element, in order.
      if(!contents_.Equals(other.contents_)) return false;
      if (RepeatTimes != other.RepeatTimes) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasComponentId) hash ^= ComponentId.GetHashCode();
      if (HasMessageType) hash ^= MessageType.GetHashCode();
      if (HasTimestamp) hash ^= Timestamp.GetHashCode();
      // The list always feeds the hash, even when empty.
      hash ^= contents_.GetHashCode();
      if (HasRepeatTimes) hash ^= RepeatTimes.GetHashCode();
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
      if (HasComponentId) {
        // Tag 10 is field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(ComponentId);
      }
      if (HasMessageType) {
        // Tag 18 is field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteString(MessageType);
      }
      if (HasTimestamp) {
        // Tag 24 is field 3, varint: 3 × 8 + 0 = 24.
        output.WriteRawTag(24);
        output.WriteUInt64(Timestamp);
      }
      // Written between Timestamp and RepeatTimes so the fields leave in field-number order. An
      // empty list writes nothing.
      contents_.WriteTo(ref output, _repeated_contents_codec);
      if (HasRepeatTimes) {
        output.WriteRawTag(40);
        // Tag 40 is field 5, varint: 5 × 8 + 0 = 40. WriteInt32 sign-extends a negative value to
        // ten bytes.
        output.WriteInt32(RepeatTimes);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasComponentId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComponentId);
      }
      if (HasMessageType) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MessageType);
      }
      if (HasTimestamp) {
        // A Timestamp of 1,000,000 is below 2^21 and needs three varint bytes, so this adds 4.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timestamp);
      }
      size += contents_.CalculateSize(_repeated_contents_codec);
      if (HasRepeatTimes) {
        // A negative count costs 1 + 10 = 11 bytes because of sign extension, while a count of 3
        // costs 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RepeatTimes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MergeNotificationInboxMsg other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      if (other.HasComponentId) {
        ComponentId = other.ComponentId;
      }
      if (other.HasMessageType) {
        MessageType = other.MessageType;
      }
      if (other.HasTimestamp) {
        Timestamp = other.Timestamp;
      }
      // The strings from other are appended after this message's own rather than replacing them.
      contents_.Add(other.contents_);
      // RepeatTimes is overwritten when present in other, not summed.
      if (other.HasRepeatTimes) {
        RepeatTimes = other.RepeatTimes;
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
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated component_id on the wire replaces the earlier one.
            ComponentId = input.ReadString();
            break;
          }
          case 18: {
            MessageType = input.ReadString();
            break;
          }
          case 24: {
            Timestamp = input.ReadUInt64();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 appends one string, in wire order.
            contents_.AddEntriesFrom(ref input, _repeated_contents_codec);
            break;
          }
          case 40: {
            // The last occurrence wins.
            RepeatTimes = input.ReadInt32();
            break;
          }
        }
      }
    }

  }


  /// <summary>
  /// The single-content counterpart of MergeNotificationInboxMsg. It has the same first three
  /// fields, one content string as field 4 instead of a list, and no repeat count.
  /// </summary>
  public sealed class UnMergeNotificationInboxMsg : pb::IMessage<UnMergeNotificationInboxMsg>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UnMergeNotificationInboxMsg> _parser = new pb::MessageParser<UnMergeNotificationInboxMsg>(() => new UnMergeNotificationInboxMsg());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1, for Timestamp, is used; the three strings mark presence by being non-null.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnMergeNotificationInboxMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 189 in PersistenceReflection's message list, right after
      // MergeNotificationInboxMsg.
      get { return global::Pstsvc.Rpc.PersistenceReflection.Descriptor.MessageTypes[189]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnMergeNotificationInboxMsg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnMergeNotificationInboxMsg(UnMergeNotificationInboxMsg other) : this() {
      _hasBits0 = other._hasBits0;
      componentId_ = other.componentId_;
      messageType_ = other.messageType_;
      timestamp_ = other.timestamp_;
      // Strings are immutable, so the copy can share them.
      content_ = other.content_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnMergeNotificationInboxMsg Clone() {
      return new UnMergeNotificationInboxMsg(this);
    }

    /// <summary>Field number for the "component_id" field.</summary>
    public const int ComponentIdFieldNumber = 1;
    private readonly static string ComponentIdDefaultValue = "";

    private string componentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ComponentId {
      get { return componentId_ ?? ComponentIdDefaultValue; }
      set {
        componentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "component_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasComponentId {
      // Presence means non-null, so an empty string counts as present.
      get { return componentId_ != null; }
    }
    /// <summary>Clears the value of the "component_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComponentId() {
      componentId_ = null;
    }

    /// <summary>Field number for the "message_type" field.</summary>
    public const int MessageTypeFieldNumber = 2;
    private readonly static string MessageTypeDefaultValue = "";

    private string messageType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MessageType {
      get { return messageType_ ?? MessageTypeDefaultValue; }
      set {
        messageType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "message_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMessageType {
      get { return messageType_ != null; }
    }
    /// <summary>Clears the value of the "message_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMessageType() {
      messageType_ = null;
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 3;
    private readonly static ulong TimestampDefaultValue = 0UL;

    private ulong timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Timestamp {
      // Reads 0 while bit 1 is clear.
      get { if ((_hasBits0 & 1) != 0) { return timestamp_; } else { return TimestampDefaultValue; } }
      set {
        _hasBits0 |= 1;
        timestamp_ = value;
      }
    }
    /// <summary>Gets whether the "timestamp" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTimestamp {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "timestamp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimestamp() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 4;
    private readonly static string ContentDefaultValue = "";

    private string content_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Content {
      get { return content_ ?? ContentDefaultValue; }
      set {
        // Null throws ArgumentNullException; ClearContent unsets the field.
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "content" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContent {
      // True even for an empty string, which is still written to the wire.
      get { return content_ != null; }
    }
    /// <summary>Clears the value of the "content" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContent() {
      content_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UnMergeNotificationInboxMsg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UnMergeNotificationInboxMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ComponentId != other.ComponentId) return false;
      if (MessageType != other.MessageType) return false;
      if (Timestamp != other.Timestamp) return false;
      // An absent Content equals an empty one here, though HasContent differs between them.
      if (Content != other.Content) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasComponentId) hash ^= ComponentId.GetHashCode();
      if (HasMessageType) hash ^= MessageType.GetHashCode();
      if (HasTimestamp) hash ^= Timestamp.GetHashCode();
      // Only present fields are hashed.
      if (HasContent) hash ^= Content.GetHashCode();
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
      if (HasComponentId) {
        output.WriteRawTag(10);
        output.WriteString(ComponentId);
      }
      if (HasMessageType) {
        output.WriteRawTag(18);
        output.WriteString(MessageType);
      }
      if (HasTimestamp) {
        output.WriteRawTag(24);
        // Tag 24 is field 3, varint.
        output.WriteUInt64(Timestamp);
      }
      if (HasContent) {
        output.WriteRawTag(34);
        // Tag 34 is field 4, length-delimited, the same number the merged form uses for its list.
        output.WriteString(Content);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasComponentId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComponentId);
      }
      if (HasMessageType) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MessageType);
      }
      if (HasTimestamp) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timestamp);
      }
      if (HasContent) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes: "hi" gives 1 + 2 = 3,
        // and the tag makes it 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UnMergeNotificationInboxMsg other) {
      if (other == null) {
        return;
      }
      if (other.HasComponentId) {
        ComponentId = other.ComponentId;
      }
      if (other.HasMessageType) {
        MessageType = other.MessageType;
      }
      if (other.HasTimestamp) {
        Timestamp = other.Timestamp;
      }
      if (other.HasContent) {
        // A present Content in other replaces this one; unlike the list in the merged form,
        // nothing is appended.
        Content = other.Content;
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
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ComponentId = input.ReadString();
            break;
          }
          case 18: {
            MessageType = input.ReadString();
            break;
          }
          case 24: {
            Timestamp = input.ReadUInt64();
            break;
          }
          case 34: {
            // A second field-4 string replaces the first.
            Content = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
