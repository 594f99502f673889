/*
 * Defines four protobuf messages for adding and fetching notification inbox entries: an add
 * request (user, component id, message type, content, ttl, merge flag), an empty add response, a
 * get request (user and a last-time value), and a get response holding two repeated lists of inbox
 * entries. Each class follows one cycle: InternalMergeFrom reads wire tags into fields,
 * InternalWriteTo emits the set fields in field-number order, and CalculateSize adds up the same
 * bytes so callers can size buffers before writing. String fields count as present when non-null,
 * and scalar fields count as present through bits in _hasBits0. Fields with tags the class does
 * not recognize are kept in _unknownFields and written back out, so a message passes through
 * unchanged.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pstsvc.Rpc {

  #region Messages
  /// <summary>
  /// Request to add one inbox entry for a user; every field is optional and only written when set.
  /// </summary>
  public sealed class PSTAddNotifyInboxMsgRequest : pb::IMessage<PSTAddNotifyInboxMsgRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<PSTAddNotifyInboxMsgRequest> _parser = new pb::MessageParser<PSTAddNotifyInboxMsgRequest>(() => new PSTAddNotifyInboxMsgRequest());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle; null until the first
    /// such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the scalar fields: bit value 1 marks Ttl as set and bit value 2 marks
    /// IsMerge as set; the string and message fields track presence by being non-null instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PSTAddNotifyInboxMsgRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by its position, 190, in PersistenceReflection's message
      // list, so the index must match the order of types there.
      get { return global::Pstsvc.Rpc.PersistenceReflection.Descriptor.MessageTypes[190]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTAddNotifyInboxMsgRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTAddNotifyInboxMsgRequest(PSTAddNotifyInboxMsgRequest other) : this() {
      // The presence bits are copied along with the raw values, so a field that was cleared stays
      // reported as unset in the copy even though its old value is carried over.
      _hasBits0 = other._hasBits0;
      // The user is taken through its own Clone rather than by assigning the reference, and a null
      // user stays null.
      user_ = other.user_ != null ? other.user_.Clone() : null;
      componentId_ = other.componentId_;
      messageType_ = other.messageType_;
      content_ = other.content_;
      ttl_ = other.ttl_;
      isMerge_ = other.isMerge_;
      // Unknown fields are cloned too, so the copy still serializes them.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTAddNotifyInboxMsgRequest Clone() {
      return new PSTAddNotifyInboxMsgRequest(this);
    }

    /// <summary>Field number for the "user" field.</summary>
    public const int UserFieldNumber = 1;
    private global::Common.Rpc.UserID user_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Common.Rpc.UserID User {
      get { return user_; }
      set {
        // Any value is accepted, including null; a null user counts as absent and is neither
        // written nor merged.
        user_ = value;
      }
    }

    /// <summary>Field number for the "component_id" field.</summary>
    public const int ComponentIdFieldNumber = 2;
    private string componentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ComponentId {
      // When unset, the getter returns the empty string, so callers cannot tell unset from ""
      // without HasComponentId.
      get { return componentId_ ?? ComponentIdDefaultValue; }
      set {
        // Null is rejected with an exception; ClearComponentId is the only way to mark the field
        // unset again.
        componentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "component_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasComponentId {
      get { return componentId_ != null; }
    }
    /// <summary>Clears the value of the "component_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearComponentId() {
      componentId_ = null;
    }
    private static readonly string ComponentIdDefaultValue = "";

    /// <summary>Field number for the "message_type" field.</summary>
    public const int MessageTypeFieldNumber = 3;
    private string messageType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string MessageType {
      get { return messageType_ ?? MessageTypeDefaultValue; }
      set {
        messageType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "message_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasMessageType {
      get { return messageType_ != null; }
    }
    /// <summary>Clears the value of the "message_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearMessageType() {
      messageType_ = null;
    }
    private static readonly string MessageTypeDefaultValue = "";

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 4;
    private string content_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Content {
      get { return content_ ?? ContentDefaultValue; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "content" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasContent {
      get { return content_ != null; }
    }
    /// <summary>Clears the value of the "content" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearContent() {
      content_ = null;
    }
    private static readonly string ContentDefaultValue = "";

    /// <summary>Field number for the "ttl" field.</summary>
    public const int TtlFieldNumber = 5;
    /// <summary>
    /// Value Ttl reports when its presence bit is off.
    /// </summary>
    private static readonly ulong TtlDefaultValue = 0UL;

    /// <summary>
    /// Raw storage; only meaningful while bit value 1 of _hasBits0 is set.
    /// </summary>
    private ulong ttl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong Ttl {
      // The stored value is masked by the presence bit, so after ClearTtl the getter returns 0
      // even though ttl_ still holds the old number.
      get { if ((_hasBits0 & 1) != 0) { return ttl_; } else { return TtlDefaultValue; } }
      set {
        _hasBits0 |= 1;
        ttl_ = value;
      }
    }
    /// <summary>Gets whether the "ttl" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTtl {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "ttl" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTtl() {
      // Only the presence bit is dropped; ttl_ keeps its last value, which stays hidden until the
      // setter runs again.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "is_merge" field.</summary>
    public const int IsMergeFieldNumber = 6;
    private static readonly bool IsMergeDefaultValue = false;

    private bool isMerge_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsMerge {
      // Same masking as Ttl but on bit value 2, so a cleared IsMerge reads as false.
      get { if ((_hasBits0 & 2) != 0) { return isMerge_; } else { return IsMergeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        isMerge_ = value;
      }
    }
    /// <summary>Gets whether the "is_merge" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasIsMerge {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "is_merge" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearIsMerge() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // A non-matching type turns into null through the as cast, and the typed Equals returns
      // false for it.
      return Equals(other as PSTAddNotifyInboxMsgRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PSTAddNotifyInboxMsgRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // User compares by value through object.Equals, which also treats two null users as equal.
      if (!object.Equals(User, other.User)) return false;
      // Strings are compared through their getters, so an unset field and one set to "" compare
      // equal here.
      if (ComponentId != other.ComponentId) return false;
      if (MessageType != other.MessageType) return false;
      if (Content != other.Content) return false;
      if (Ttl != other.Ttl) return false;
      if (IsMerge != other.IsMerge) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Each present field XORs its hash into a seed of 1; unset fields are skipped so they add
      // nothing.
      int hash = 1;
      if (user_ != null) hash ^= User.GetHashCode();
      if (HasComponentId) hash ^= ComponentId.GetHashCode();
      if (HasMessageType) hash ^= MessageType.GetHashCode();
      if (HasContent) hash ^= Content.GetHashCode();
      if (HasTtl) hash ^= Ttl.GetHashCode();
      if (HasIsMerge) hash ^= IsMerge.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based path, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, each as a one-byte tag followed by its value;
      // fields that are not set produce no bytes at all.
      if (user_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): 1 shifted left by 3 gives 8, plus
        // 2 gives 10.
        output.WriteRawTag(10);
        output.WriteMessage(User);
      }
      if (HasComponentId) {
        // Tags 18, 26 and 34 are fields 2, 3 and 4, each with wire type 2, so each string is
        // written as a length followed by its UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(ComponentId);
      }
      if (HasMessageType) {
        output.WriteRawTag(26);
        output.WriteString(MessageType);
      }
      if (HasContent) {
        output.WriteRawTag(34);
        output.WriteString(Content);
      }
      if (HasTtl) {
        // Tag 40 is field 5 with wire type 0 (varint): 5 shifted left by 3 gives 40.
        output.WriteRawTag(40);
        output.WriteUInt64(Ttl);
      }
      if (HasIsMerge) {
        // Tag 48 is field 6 as a varint; a bool always takes a single byte.
        output.WriteRawTag(48);
        output.WriteBool(IsMerge);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known ones, which keeps data from fields this
        // class does not know.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte; each field adds 1 for its tag because every
      // field number here is below 16, so each tag fits in one byte.
      int size = 0;
      if (user_ != null) {
        // The message size includes its length prefix, so a nested user of 5 bytes adds 1 + 1 + 5
        // = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
      }
      if (HasComponentId) {
        // For ComponentId "abc" this adds 1 tag byte + 1 length byte + 3 data bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComponentId);
      }
      if (HasMessageType) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MessageType);
      }
      if (HasContent) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (HasTtl) {
        // The varint length depends on the value: Ttl 300 takes 2 bytes, so the field adds 3 in
        // total.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Ttl);
      }
      if (HasIsMerge) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PSTAddNotifyInboxMsgRequest other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // The user is merged field by field into the existing one, and a new UserID is created first
      // if this message has none.
      if (other.user_ != null) {
        if (user_ == null) {
          User = new global::Common.Rpc.UserID();
        }
        User.MergeFrom(other.User);
      }
      // Scalar and string fields are overwritten only when set in other, so fields unset there
      // keep this message's values.
      if (other.HasComponentId) {
        ComponentId = other.ComponentId;
      }
      if (other.HasMessageType) {
        MessageType = other.MessageType;
      }
      if (other.HasContent) {
        Content = other.Content;
      }
      if (other.HasTtl) {
        Ttl = other.Ttl;
      }
      if (other.HasIsMerge) {
        IsMerge = other.IsMerge;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from the stream by way of InternalMergeFrom; existing values are merged into, not
      // reset.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with a different wire
            // type, is stored as an unknown field instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A user that appears more than once on the wire is merged into the same UserID
            // instead of replacing it.
            if (user_ == null) {
              User = new global::Common.Rpc.UserID();
            }
            input.ReadMessage(User);
            break;
          }
          case 18: {
            // A repeated string or scalar field simply overwrites, so the last occurrence wins.
            ComponentId = input.ReadString();
            break;
          }
          case 26: {
            MessageType = input.ReadString();
            break;
          }
          case 34: {
            Content = input.ReadString();
            break;
          }
          case 40: {
            Ttl = input.ReadUInt64();
            break;
          }
          case 48: {
            IsMerge = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Reply to the add request; it has no fields of its own, and only unknown fields are carried,
  /// compared and written.
  /// </summary>
  public sealed class PSTAddNotifyInboxMsgResponse : pb::IMessage<PSTAddNotifyInboxMsgResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<PSTAddNotifyInboxMsgResponse> _parser = new pb::MessageParser<PSTAddNotifyInboxMsgResponse>(() => new PSTAddNotifyInboxMsgResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PSTAddNotifyInboxMsgResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pstsvc.Rpc.PersistenceReflection.Descriptor.MessageTypes[191]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTAddNotifyInboxMsgResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTAddNotifyInboxMsgResponse(PSTAddNotifyInboxMsgResponse other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTAddNotifyInboxMsgResponse Clone() {
      return new PSTAddNotifyInboxMsgResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PSTAddNotifyInboxMsgResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PSTAddNotifyInboxMsgResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, two responses are equal exactly when their unknown fields are
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // The hash stays 1 unless unknown fields are present.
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
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // An empty response takes 0 bytes on the wire.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PSTAddNotifyInboxMsgResponse other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Every tag falls through to the unknown-field set, since no field numbers are
            // declared.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

  /// <summary>
  /// Request to fetch inbox entries for a user, with an optional last-time value; the only scalar
  /// field uses bit value 1 of _hasBits0.
  /// </summary>
  public sealed class PSTGetNotifyInboxMsgRequest : pb::IMessage<PSTGetNotifyInboxMsgRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<PSTGetNotifyInboxMsgRequest> _parser = new pb::MessageParser<PSTGetNotifyInboxMsgRequest>(() => new PSTGetNotifyInboxMsgRequest());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PSTGetNotifyInboxMsgRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor position 192 in PersistenceReflection's message list.
      get { return global::Pstsvc.Rpc.PersistenceReflection.Descriptor.MessageTypes[192]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTGetNotifyInboxMsgRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTGetNotifyInboxMsgRequest(PSTGetNotifyInboxMsgRequest other) : this() {
      _hasBits0 = other._hasBits0;
      // As in the add request, the user goes through Clone and a null user stays null.
      user_ = other.user_ != null ? other.user_.Clone() : null;
      lastTime_ = other.lastTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTGetNotifyInboxMsgRequest Clone() {
      return new PSTGetNotifyInboxMsgRequest(this);
    }

    /// <summary>Field number for the "user" field.</summary>
    public const int UserFieldNumber = 1;
    private global::Common.Rpc.UserID user_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Common.Rpc.UserID User {
      get { return user_; }
      set {
        user_ = value;
      }
    }

    /// <summary>Field number for the "last_time" field.</summary>
    public const int LastTimeFieldNumber = 4;
    /// <summary>
    /// Value LastTime reports while its presence bit is off.
    /// </summary>
    private static readonly ulong LastTimeDefaultValue = 0UL;

    private ulong lastTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong LastTime {
      // Returns 0 when unset, and also after ClearLastTime, which leaves lastTime_ in place but
      // drops bit value 1.
      get { if ((_hasBits0 & 1) != 0) { return lastTime_; } else { return LastTimeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        lastTime_ = value;
      }
    }
    /// <summary>Gets whether the "last_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLastTime {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "last_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLastTime() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PSTGetNotifyInboxMsgRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PSTGetNotifyInboxMsgRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(User, other.User)) return false;
      // LastTime is compared through its getter, so an unset value and an explicit 0 compare
      // equal.
      if (LastTime != other.LastTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (user_ != null) hash ^= User.GetHashCode();
      // The hash includes LastTime only when its bit is set.
      if (HasLastTime) hash ^= LastTime.GetHashCode();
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
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (user_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(User);
      }
      if (HasLastTime) {
        // Tag 32 is field number 4 with wire type 0 (varint): 4 shifted left by 3 gives 32.
        output.WriteRawTag(32);
        output.WriteUInt64(LastTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (user_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
      }
      if (HasLastTime) {
        // LastTime of 0 that was set explicitly still costs 2 bytes: one tag byte and one varint
        // byte.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LastTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PSTGetNotifyInboxMsgRequest other) {
      if (other == null) {
        return;
      }
      // The user is merged into an existing or newly created UserID, the same way the add request
      // does it.
      if (other.user_ != null) {
        if (user_ == null) {
          User = new global::Common.Rpc.UserID();
        }
        User.MergeFrom(other.User);
      }
      // LastTime is copied only when other has it set.
      if (other.HasLastTime) {
        LastTime = other.LastTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (user_ == null) {
              User = new global::Common.Rpc.UserID();
            }
            input.ReadMessage(User);
            break;
          }
          // Tag 32 is the only tag mapped to LastTime; the same field number with a different wire
          // type goes to the unknown fields.
          case 32: {
            LastTime = input.ReadUInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Reply to the get request: two ordered lists of entries, one of merge entries and one of
  /// non-merge entries, with no presence flags since an empty list is simply not written.
  /// </summary>
  public sealed class PSTGetNotifyInboxMsgResponse : pb::IMessage<PSTGetNotifyInboxMsgResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<PSTGetNotifyInboxMsgResponse> _parser = new pb::MessageParser<PSTGetNotifyInboxMsgResponse>(() => new PSTGetNotifyInboxMsgResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PSTGetNotifyInboxMsgResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor position 193 in PersistenceReflection's message list.
      get { return global::Pstsvc.Rpc.PersistenceReflection.Descriptor.MessageTypes[193]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTGetNotifyInboxMsgResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTGetNotifyInboxMsgResponse(PSTGetNotifyInboxMsgResponse other) : this() {
      // The list fields are readonly and created inline, so they are never null and can be cloned
      // without a check.
      mgntfs_ = other.mgntfs_.Clone();
      umgntfs_ = other.umgntfs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTGetNotifyInboxMsgResponse Clone() {
      return new PSTGetNotifyInboxMsgResponse(this);
    }

    /// <summary>Field number for the "mgntfs" field.</summary>
    public const int MgntfsFieldNumber = 1;
    /// <summary>
    /// Codec for the first list; each element is written with tag 10 (field 1, length-delimited)
    /// and read back through the element type's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pstsvc.Rpc.MergeNotificationInboxMsg> _repeated_mgntfs_codec
        = pb::FieldCodec.ForMessage(10, global::Pstsvc.Rpc.MergeNotificationInboxMsg.Parser);
    /// <summary>
    /// Readonly, so callers change the list contents through the Mgntfs getter but cannot replace
    /// the list itself.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pstsvc.Rpc.MergeNotificationInboxMsg> mgntfs_ = new pbc::RepeatedField<global::Pstsvc.Rpc.MergeNotificationInboxMsg>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pstsvc.Rpc.MergeNotificationInboxMsg> Mgntfs {
      get { return mgntfs_; }
    }

    /// <summary>Field number for the "umgntfs" field.</summary>
    public const int UmgntfsFieldNumber = 2;
    /// <summary>
    /// Codec for the second list, using tag 18 (field 2, length-delimited).
    /// </summary>
    private static readonly pb::FieldCodec<global::Pstsvc.Rpc.UnMergeNotificationInboxMsg> _repeated_umgntfs_codec
        = pb::FieldCodec.ForMessage(18, global::Pstsvc.Rpc.UnMergeNotificationInboxMsg.Parser);
    private readonly pbc::RepeatedField<global::Pstsvc.Rpc.UnMergeNotificationInboxMsg> umgntfs_ = new pbc::RepeatedField<global::Pstsvc.Rpc.UnMergeNotificationInboxMsg>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pstsvc.Rpc.UnMergeNotificationInboxMsg> Umgntfs {
      get { return umgntfs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PSTGetNotifyInboxMsgResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PSTGetNotifyInboxMsgResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists compare element by element and in order, so the same entries in a different order
      // make the responses unequal.
      if(!mgntfs_.Equals(other.mgntfs_)) return false;
      if(!umgntfs_.Equals(other.umgntfs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Both list hashes are always mixed in, and an empty list contributes too.
      hash ^= mgntfs_.GetHashCode();
      hash ^= umgntfs_.GetHashCode();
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
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Every element of the first list is written before any element of the second, each as its
      // own tag, length and body.
      mgntfs_.WriteTo(ref output, _repeated_mgntfs_codec);
      umgntfs_.WriteTo(ref output, _repeated_umgntfs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Each list reports the total size of its elements, including one tag byte and one length
      // prefix for each element; an empty list adds 0.
      size += mgntfs_.CalculateSize(_repeated_mgntfs_codec);
      size += umgntfs_.CalculateSize(_repeated_umgntfs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PSTGetNotifyInboxMsgResponse other) {
      if (other == null) {
        return;
      }
      // Merging appends the other response's entries after the existing ones instead of replacing
      // them.
      mgntfs_.Add(other.mgntfs_);
      umgntfs_.Add(other.umgntfs_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 appends one element, so elements spread across the input
            // are gathered in the order they arrive.
            mgntfs_.AddEntriesFrom(ref input, _repeated_mgntfs_codec);
            break;
          }
          case 18: {
            // Tag 18 appends to the second list in the same way.
            umgntfs_.AddEntriesFrom(ref input, _repeated_umgntfs_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
