/*
 * Defines two protobuf messages: InboxMsgArrivedNotifyBatchToApns holds a repeated list under
 * field 1, and each element of it, an InboxMsgArrivedNotifyToApns, pairs one optional
 * InboxMsgArrivedNotify (field 1) with one optional IosInfo (field 2). The batch reads and writes
 * its elements through a message codec built on the element type's Parser, so each element goes
 * through the element's own InternalMergeFrom and InternalWriteTo. In the element, null stands for
 * an absent field, and writing, sizing, hashing, cloning and merging all check for it before
 * touching a sub-message. Both types keep unrecognized fields and write them after the known ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Sync.Methods.Rpc {

  public sealed class InboxMsgArrivedNotifyBatchToApns : pb::IMessage<InboxMsgArrivedNotifyBatchToApns>, pb::IBufferMessage {
    /// <summary>
    /// Factory produces an empty batch, so a parse starts with no elements and only adds what the
    /// input contains.
    /// </summary>
    private static readonly pb::MessageParser<InboxMsgArrivedNotifyBatchToApns> _parser = new pb::MessageParser<InboxMsgArrivedNotifyBatchToApns>(() => new InboxMsgArrivedNotifyBatchToApns());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<InboxMsgArrivedNotifyBatchToApns> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 9 in the file descriptor's message list; reflection and JSON formatting rely on
      // it naming this type.
      get { return global::Sync.Methods.Rpc.InstantMessagingServerMethodsReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public InboxMsgArrivedNotifyBatchToApns() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public InboxMsgArrivedNotifyBatchToApns(InboxMsgArrivedNotifyBatchToApns other) : this() {
      // Copies the list and clones each element, so the copy's elements are separate instances
      // from the source's.
      msgs_ = other.msgs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public InboxMsgArrivedNotifyBatchToApns Clone() {
      return new InboxMsgArrivedNotifyBatchToApns(this);
    }

    /// <summary>Field number for the "msgs" field.</summary>
    public const int MsgsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1*8+2); each element is written as a length-prefixed
    /// InboxMsgArrivedNotifyToApns and read back through that type's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Sync.Methods.Rpc.InboxMsgArrivedNotifyToApns> _repeated_msgs_codec
        = pb::FieldCodec.ForMessage(10, global::Sync.Methods.Rpc.InboxMsgArrivedNotifyToApns.Parser);
    private readonly pbc::RepeatedField<global::Sync.Methods.Rpc.InboxMsgArrivedNotifyToApns> msgs_ = new pbc::RepeatedField<global::Sync.Methods.Rpc.InboxMsgArrivedNotifyToApns>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Sync.Methods.Rpc.InboxMsgArrivedNotifyToApns> Msgs {
      get { return msgs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as InboxMsgArrivedNotifyBatchToApns);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(InboxMsgArrivedNotifyBatchToApns other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Elements are compared pairwise in order using the element type's Equals, which in turn
      // compares the nested Msg and IosInfo.
      if(!msgs_.Equals(other.msgs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= msgs_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Elements go out in list order, then unknown fields; CalculateSize must count exactly these
      // bytes for an enclosing length prefix to be right.
      msgs_.WriteTo(ref output, _repeated_msgs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += msgs_.CalculateSize(_repeated_msgs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(InboxMsgArrivedNotifyBatchToApns other) {
      if (other == null) {
        return;
      }
      // Appends the other batch's elements after the existing ones; elements are not merged with
      // each other.
      msgs_.Add(other.msgs_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A ReadTag result of 0 means this message's bytes are used up; every tag 10 found appends
      // one parsed element.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are stored rather than skipped, so rewriting the batch does not
            // lose them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            msgs_.AddEntriesFrom(ref input, _repeated_msgs_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class InboxMsgArrivedNotifyToApns : pb::IMessage<InboxMsgArrivedNotifyToApns>, pb::IBufferMessage {
    private static readonly pb::MessageParser<InboxMsgArrivedNotifyToApns> _parser = new pb::MessageParser<InboxMsgArrivedNotifyToApns>(() => new InboxMsgArrivedNotifyToApns());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<InboxMsgArrivedNotifyToApns> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 10 in the same descriptor's message list.
      get { return global::Sync.Methods.Rpc.InstantMessagingServerMethodsReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public InboxMsgArrivedNotifyToApns() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public InboxMsgArrivedNotifyToApns(InboxMsgArrivedNotifyToApns other) : this() {
      // A null sub-message stays null in the copy, and a set one is cloned, so the copy owns its
      // own instances.
      msg_ = other.msg_ != null ? other.msg_.Clone() : null;
      iosInfo_ = other.iosInfo_ != null ? other.iosInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public InboxMsgArrivedNotifyToApns Clone() {
      return new InboxMsgArrivedNotifyToApns(this);
    }

    /// <summary>Field number for the "msg" field.</summary>
    public const int MsgFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent: writing, sizing and hashing skip it, and Equals treats two
    /// nulls as equal.
    /// </summary>
    private global::Sync.Methods.Rpc.InboxMsgArrivedNotify msg_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Sync.Methods.Rpc.InboxMsgArrivedNotify Msg {
      get { return msg_; }
      set {
        // Stores the given reference with no copy and no null check, so assigning null clears the
        // field and the caller still shares any object it assigns.
        msg_ = value;
      }
    }

    /// <summary>Field number for the "ios_info" field.</summary>
    public const int IosInfoFieldNumber = 2;
    private global::Sync.Methods.Rpc.IosInfo iosInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Sync.Methods.Rpc.IosInfo IosInfo {
      get { return iosInfo_; }
      set {
        iosInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as InboxMsgArrivedNotifyToApns);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(InboxMsgArrivedNotifyToApns other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true for two nulls and false when only one side is set, then defers
      // to the sub-message's own Equals.
      if (!object.Equals(Msg, other.Msg)) return false;
      if (!object.Equals(IosInfo, other.IosInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // An absent field adds nothing to the XOR, so an element with neither field set hashes to 1
      // unless it has unknown fields.
      if (msg_ != null) hash ^= Msg.GetHashCode();
      if (iosInfo_ != null) hash ^= IosInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (msg_ != null) {
        // Raw tag 10 is field 1 with wire type 2; WriteMessage then writes the body's length
        // followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Msg);
      }
      if (iosInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(IosInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (msg_ != null) {
        // One byte for the tag, since 10 and 18 are below 128 and fit in a single varint byte,
        // plus ComputeMessageSize, which counts length prefix and body: a 5-byte Msg adds 1 + 1 +
        // 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Msg);
      }
      if (iosInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IosInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(InboxMsgArrivedNotifyToApns other) {
      if (other == null) {
        return;
      }
      // A set sub-message is merged field by field into the existing one, which is created empty
      // first if needed, rather than replacing it; a null one on the other side leaves this side
      // unchanged.
      if (other.msg_ != null) {
        if (msg_ == null) {
          Msg = new global::Sync.Methods.Rpc.InboxMsgArrivedNotify();
        }
        Msg.MergeFrom(other.Msg);
      }
      if (other.iosInfo_ != null) {
        if (iosInfo_ == null) {
          IosInfo = new global::Sync.Methods.Rpc.IosInfo();
        }
        IosInfo.MergeFrom(other.IosInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When field 1 appears more than once, later occurrences merge into the same instance
            // instead of replacing it, the same rule MergeFrom applies to a set sub-message.
            if (msg_ == null) {
              Msg = new global::Sync.Methods.Rpc.InboxMsgArrivedNotify();
            }
            input.ReadMessage(Msg);
            break;
          }
          case 18: {
            // Field 2 follows the same create-then-merge pattern, so a repeated tag 18 builds up
            // one combined IosInfo.
            if (iosInfo_ == null) {
              IosInfo = new global::Sync.Methods.Rpc.IosInfo();
            }
            input.ReadMessage(IosInfo);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
