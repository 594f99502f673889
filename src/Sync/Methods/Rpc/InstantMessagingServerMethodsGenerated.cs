/*
 * Holds three protobuf messages, IosInfo, ReInsertInboxId and InboxMsgArrivedNotifyBatch, each
 * able to copy, compare, hash, size, write and read itself in the protobuf binary format. Each
 * scalar field keeps its value in a private field and records whether it was set in a bit of the
 * class's _hasBits0, so an unset field reads as its default and is left off the wire. Writing goes
 * WriteTo, then InternalWriteTo through the CodedOutputStream, and CalculateSize mirrors the same
 * steps to predict the byte count. Reading goes MergeFrom(CodedInputStream), then
 * InternalMergeFrom, which loops over tags and routes unknown ones into _unknownFields so they
 * survive a round trip. InboxMsgArrivedNotifyBatch holds a list of InboxMsgArrivedNotify messages
 * together with a count, an id and a list of Uri values.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Sync.Methods.Rpc {

  /// <summary>
  /// Message with one optional sub-message and two optional bool flags; presence of the flags is
  /// tracked by bits 1 and 2 of _hasBits0.
  /// </summary>
  public sealed class IosInfo : pb::IMessage<IosInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory makes an empty instance that parsing then
    /// fills in.
    /// </summary>
    private static readonly pb::MessageParser<IosInfo> _parser = new pb::MessageParser<IosInfo>(() => new IosInfo());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks ios_online as set and bit 2 marks sync_unread_num as set; bits are only changed
    /// by the setters and Clear methods.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<IosInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the reflection class's message list,
      // so the index must stay in step with that list.
      get { return global::Sync.Methods.Rpc.InstantMessagingServerMethodsReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IosInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IosInfo(IosInfo other) : this() {
      // Copying the bits keeps HasIosOnline and HasSyncUnreadNum the same as on the source.
      _hasBits0 = other._hasBits0;
      // A null sub-message stays null in the copy, so the copy serializes the same fields as the
      // source.
      receives_ = other.receives_ != null ? other.receives_.Clone() : null;
      iosOnline_ = other.iosOnline_;
      syncUnreadNum_ = other.syncUnreadNum_;
      // Unknown fields read from the wire are carried into the copy as well.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IosInfo Clone() {
      return new IosInfo(this);
    }

    /// <summary>Field number for the "receives" field.</summary>
    public const int ReceivesFieldNumber = 1;
    private global::Package.Rpc.Uri receives_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Package.Rpc.Uri Receives {
      get { return receives_; }
      set {
        receives_ = value;
      }
    }

    /// <summary>Field number for the "ios_online" field.</summary>
    public const int IosOnlineFieldNumber = 2;
    /// <summary>
    /// Returned by the getter whenever bit 1 is clear.
    /// </summary>
    private readonly static bool IosOnlineDefaultValue = false;

    private bool iosOnline_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IosOnline {
      // The stored value is ignored while the bit is clear, so a value left behind by
      // ClearIosOnline never shows through.
      get { if ((_hasBits0 & 1) != 0) { return iosOnline_; } else { return IosOnlineDefaultValue; } }
      set {
        // The bit is set even when the value is false, so an explicit false is still written and
        // read back as present.
        _hasBits0 |= 1;
        iosOnline_ = value;
      }
    }
    /// <summary>Gets whether the "ios_online" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIosOnline {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "ios_online" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIosOnline() {
      // Only the presence bit is cleared; the stored value stays but is hidden by the getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "sync_unread_num" field.</summary>
    public const int SyncUnreadNumFieldNumber = 3;
    private readonly static bool SyncUnreadNumDefaultValue = false;

    private bool syncUnreadNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SyncUnreadNum {
      get { if ((_hasBits0 & 2) != 0) { return syncUnreadNum_; } else { return SyncUnreadNumDefaultValue; } }
      set {
        _hasBits0 |= 2;
        syncUnreadNum_ = value;
      }
    }
    /// <summary>Gets whether the "sync_unread_num" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSyncUnreadNum {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "sync_unread_num" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSyncUnreadNum() {
      // Clears bit 2 only and leaves bit 1 and ios_online untouched.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as IosInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(IosInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles the case where one or both sub-messages are null.
      if (!object.Equals(Receives, other.Receives)) return false;
      // Compares through the getters, so an unset flag and one explicitly set to false count as
      // equal here.
      if (IosOnline != other.IosOnline) return false;
      if (SyncUnreadNum != other.SyncUnreadNum) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields that are present are mixed into the hash, each by XOR starting from 1.
      if (receives_ != null) hash ^= Receives.GetHashCode();
      if (HasIosOnline) hash ^= IosOnline.GetHashCode();
      if (HasSyncUnreadNum) hash ^= SyncUnreadNum.GetHashCode();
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
      // WriteRawMessage hands the work back to InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (receives_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited), as protobuf computes (1 << 3) |
        // 2.
        output.WriteRawTag(10);
        output.WriteMessage(Receives);
      }
      if (HasIosOnline) {
        // Tag 16 is field 2 with wire type 0 (varint).
        output.WriteRawTag(16);
        output.WriteBool(IosOnline);
      }
      if (HasSyncUnreadNum) {
        output.WriteRawTag(24);
        output.WriteBool(SyncUnreadNum);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known fields in field-number order.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (receives_ != null) {
        // One tag byte plus the length-prefixed size of the sub-message.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Receives);
      }
      if (HasIosOnline) {
        // One tag byte plus one byte for the bool; with both flags set the flags add 4 bytes in
        // total.
        size += 1 + 1;
      }
      if (HasSyncUnreadNum) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(IosInfo other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.receives_ != null) {
        // A present sub-message is merged field by field into the existing one rather than
        // replacing it; one is created first if this side has none.
        if (receives_ == null) {
          Receives = new global::Package.Rpc.Uri();
        }
        Receives.MergeFrom(other.Receives);
      }
      // Flags overwrite this side only when they are set on the other side, so unset fields never
      // erase values here.
      if (other.HasIosOnline) {
        IosOnline = other.IosOnline;
      }
      if (other.HasSyncUnreadNum) {
        SyncUnreadNum = other.SyncUnreadNum;
      }
      // The two unknown field sets are combined and the result is stored back here.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom below, which adds to any values already present.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below are stored rather than dropped, so they are written out again
            // by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, later copies merge into the same sub-message.
            if (receives_ == null) {
              Receives = new global::Package.Rpc.Uri();
            }
            input.ReadMessage(Receives);
            break;
          }
          case 16: {
            // Assigning through the property also sets the presence bit.
            IosOnline = input.ReadBool();
            break;
          }
          case 24: {
            SyncUnreadNum = input.ReadBool();
            break;
          }
        }
      }
    }

  }


  /// <summary>
  /// Message pairing an optional UserID sub-message with an optional 64-bit inbox_id whose presence
  /// is bit 1 of _hasBits0.
  /// </summary>
  public sealed class ReInsertInboxId : pb::IMessage<ReInsertInboxId>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ReInsertInboxId> _parser = new pb::MessageParser<ReInsertInboxId>(() => new ReInsertInboxId());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, marking inbox_id as set.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReInsertInboxId> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor at position 3 of the reflection class's message list.
      get { return global::Sync.Methods.Rpc.InstantMessagingServerMethodsReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReInsertInboxId() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReInsertInboxId(ReInsertInboxId other) : this() {
      _hasBits0 = other._hasBits0;
      // A null user is kept as null; otherwise the copy gets its own instance from Clone.
      user_ = other.user_ != null ? other.user_.Clone() : null;
      inboxId_ = other.inboxId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReInsertInboxId Clone() {
      return new ReInsertInboxId(this);
    }

    /// <summary>Field number for the "user" field.</summary>
    public const int UserFieldNumber = 1;
    private global::Common.Rpc.UserID user_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Common.Rpc.UserID User {
      get { return user_; }
      set {
        user_ = value;
      }
    }

    /// <summary>Field number for the "inbox_id" field.</summary>
    public const int InboxIdFieldNumber = 2;
    /// <summary>
    /// Returned by the getter while bit 1 is clear.
    /// </summary>
    private readonly static ulong InboxIdDefaultValue = 0UL;

    private ulong inboxId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong InboxId {
      get { if ((_hasBits0 & 1) != 0) { return inboxId_; } else { return InboxIdDefaultValue; } }
      set {
        // Setting 0 still marks the field present, so it is written as an explicit zero.
        _hasBits0 |= 1;
        inboxId_ = value;
      }
    }
    /// <summary>Gets whether the "inbox_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInboxId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "inbox_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInboxId() {
      // The stored value stays; the getter returns 0 until the field is set again.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ReInsertInboxId);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ReInsertInboxId other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(User, other.User)) return false;
      // Compares through the getter, so a cleared id and an explicit 0 count as equal.
      if (InboxId != other.InboxId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (user_ != null) hash ^= User.GetHashCode();
      // The id is hashed only when present.
      if (HasInboxId) hash ^= InboxId.GetHashCode();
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
        output.WriteRawTag(10);
        output.WriteMessage(User);
      }
      if (HasInboxId) {
        output.WriteRawTag(16);
        // The id is written as a varint, so small values take fewer bytes.
        output.WriteUInt64(InboxId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (user_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
      }
      if (HasInboxId) {
        // Example: InboxId 300 is the varint 0xAC 0x02, so this adds 1 tag byte plus 2, that is 3
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(InboxId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ReInsertInboxId other) {
      if (other == null) {
        return;
      }
      if (other.user_ != null) {
        if (user_ == null) {
          // A user is created only when this side has none, so existing user fields are merged
          // rather than replaced.
          User = new global::Common.Rpc.UserID();
        }
        User.MergeFrom(other.User);
      }
      if (other.HasInboxId) {
        InboxId = other.InboxId;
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
            // Unknown tags, including a known field number sent with an unexpected wire type, are
            // kept in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (user_ == null) {
              User = new global::Common.Rpc.UserID();
            }
            input.ReadMessage(User);
            break;
          }
          case 16: {
            // The later value wins if field 2 appears more than once.
            InboxId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }


  /// <summary>
  /// Message carrying a list of InboxMsgArrivedNotify entries, an optional remain count, an
  /// optional max_inbox_id and a list of Uri targets.
  /// </summary>
  public sealed class InboxMsgArrivedNotifyBatch : pb::IMessage<InboxMsgArrivedNotifyBatch>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InboxMsgArrivedNotifyBatch> _parser = new pb::MessageParser<InboxMsgArrivedNotifyBatch>(() => new InboxMsgArrivedNotifyBatch());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks remain as set and bit 2 marks max_inbox_id as set; the lists have no presence
    /// bits.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InboxMsgArrivedNotifyBatch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Sync.Methods.Rpc.InstantMessagingServerMethodsReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InboxMsgArrivedNotifyBatch() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InboxMsgArrivedNotifyBatch(InboxMsgArrivedNotifyBatch other) : this() {
      _hasBits0 = other._hasBits0;
      // The lists are never null because they are created with the object, so Clone is called on
      // them without a null check.
      msg_ = other.msg_.Clone();
      remain_ = other.remain_;
      maxInboxId_ = other.maxInboxId_;
      target_ = other.target_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InboxMsgArrivedNotifyBatch Clone() {
      return new InboxMsgArrivedNotifyBatch(this);
    }

    /// <summary>Field number for the "msg" field.</summary>
    public const int MsgFieldNumber = 1;
    /// <summary>
    /// Codec for each list element; 10 is field 1 with wire type 2, and every element is written
    /// with its own tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Sync.Methods.Rpc.InboxMsgArrivedNotify> _repeated_msg_codec
        = pb::FieldCodec.ForMessage(10, global::Sync.Methods.Rpc.InboxMsgArrivedNotify.Parser);
    /// <summary>
    /// Read-only and exposed without a setter, so callers change the list in place rather than
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Sync.Methods.Rpc.InboxMsgArrivedNotify> msg_ = new pbc::RepeatedField<global::Sync.Methods.Rpc.InboxMsgArrivedNotify>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Sync.Methods.Rpc.InboxMsgArrivedNotify> Msg {
      get { return msg_; }
    }

    /// <summary>Field number for the "remain" field.</summary>
    public const int RemainFieldNumber = 2;
    private readonly static uint RemainDefaultValue = 0;

    private uint remain_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Remain {
      get { if ((_hasBits0 & 1) != 0) { return remain_; } else { return RemainDefaultValue; } }
      set {
        _hasBits0 |= 1;
        remain_ = value;
      }
    }
    /// <summary>Gets whether the "remain" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRemain {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "remain" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRemain() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "max_inbox_id" field.</summary>
    public const int MaxInboxIdFieldNumber = 3;
    private readonly static ulong MaxInboxIdDefaultValue = 0UL;

    private ulong maxInboxId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong MaxInboxId {
      get { if ((_hasBits0 & 2) != 0) { return maxInboxId_; } else { return MaxInboxIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        maxInboxId_ = value;
      }
    }
    /// <summary>Gets whether the "max_inbox_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxInboxId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "max_inbox_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxInboxId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "target" field.</summary>
    public const int TargetFieldNumber = 4;
    /// <summary>
    /// 34 is field 4 with wire type 2, so each target is written as its own length-delimited entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Package.Rpc.Uri> _repeated_target_codec
        = pb::FieldCodec.ForMessage(34, global::Package.Rpc.Uri.Parser);
    private readonly pbc::RepeatedField<global::Package.Rpc.Uri> target_ = new pbc::RepeatedField<global::Package.Rpc.Uri>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Package.Rpc.Uri> Target {
      get { return target_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InboxMsgArrivedNotifyBatch);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InboxMsgArrivedNotifyBatch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are compared element by element and in order.
      if(!msg_.Equals(other.msg_)) return false;
      if (Remain != other.Remain) return false;
      if (MaxInboxId != other.MaxInboxId) return false;
      if(!target_.Equals(other.target_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The lists are always hashed, even when they are empty.
      hash ^= msg_.GetHashCode();
      if (HasRemain) hash ^= Remain.GetHashCode();
      if (HasMaxInboxId) hash ^= MaxInboxId.GetHashCode();
      hash ^= target_.GetHashCode();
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
      // An empty list writes nothing, so an empty msg list and an absent one look the same on the
      // wire.
      msg_.WriteTo(ref output, _repeated_msg_codec);
      if (HasRemain) {
        output.WriteRawTag(16);
        output.WriteUInt32(Remain);
      }
      if (HasMaxInboxId) {
        output.WriteRawTag(24);
        output.WriteUInt64(MaxInboxId);
      }
      // Targets go after the scalars so the output stays in field-number order.
      target_.WriteTo(ref output, _repeated_target_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds the tag and length-prefixed size of every element.
      size += msg_.CalculateSize(_repeated_msg_codec);
      if (HasRemain) {
        // Example: Remain 5 takes 1 tag byte plus 1 varint byte, adding 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Remain);
      }
      if (HasMaxInboxId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MaxInboxId);
      }
      size += target_.CalculateSize(_repeated_target_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InboxMsgArrivedNotifyBatch other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces: merging 3 entries into a message that holds 2 leaves 5.
      msg_.Add(other.msg_);
      if (other.HasRemain) {
        Remain = other.Remain;
      }
      if (other.HasMaxInboxId) {
        MaxInboxId = other.MaxInboxId;
      }
      // Targets are appended in the same way, keeping the order of this side first, then the
      // other.
      target_.Add(other.target_);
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
            // Each tag-10 occurrence adds another element, so entries accumulate across repeated
            // reads.
            msg_.AddEntriesFrom(ref input, _repeated_msg_codec);
            break;
          }
          case 16: {
            Remain = input.ReadUInt32();
            break;
          }
          case 24: {
            MaxInboxId = input.ReadUInt64();
            break;
          }
          case 34: {
            // Targets accumulate in the order they appear in the input.
            target_.AddEntriesFrom(ref input, _repeated_target_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
