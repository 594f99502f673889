/*
 * Holds a protobuf message with two separate repeated lists: ConvMsg entries under field 1 and
 * IosInfo entries under field 2. Parsing, writing, sizing, equality, hashing and merging each
 * handle the two lists in field order and then the preserved unknown fields. The code stores,
 * compares and merges the lists independently and never pairs the nth ConvMsg with the nth
 * IosInfo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Sync.Methods.Rpc {

  public sealed class ConvMsgBatchArrivedNotifyToApns : pb::IMessage<ConvMsgBatchArrivedNotifyToApns>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory makes an empty instance, so each parse starts from empty lists
    /// and fills them through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ConvMsgBatchArrivedNotifyToApns> _parser = new pb::MessageParser<ConvMsgBatchArrivedNotifyToApns>(() => new ConvMsgBatchArrivedNotifyToApns());
    /// <summary>
    /// Wire fields with tags this type does not recognize are kept here so they survive a
    /// parse-and-write round trip; it stays null until one is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ConvMsgBatchArrivedNotifyToApns> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position 8 in the file descriptor's message types, so it depends on the order
      // in which that descriptor lists its messages.
      get { return global::Sync.Methods.Rpc.InstantMessagingServerMethodsReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ConvMsgBatchArrivedNotifyToApns() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ConvMsgBatchArrivedNotifyToApns(ConvMsgBatchArrivedNotifyToApns other) : this() {
      // Cloning a list of messages also clones each element, so later edits to the copy's entries
      // do not reach the source.
      msg_ = other.msg_.Clone();
      iosInfo_ = other.iosInfo_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ConvMsgBatchArrivedNotifyToApns Clone() {
      return new ConvMsgBatchArrivedNotifyToApns(this);
    }

    /// <summary>Field number for the "msg" field.</summary>
    public const int MsgFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left three bits plus wire type 2 (length-delimited): 1*8+2 = 10,
    /// the value matched in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pstsvc.Rpc.ConvMsg> _repeated_msg_codec
        = pb::FieldCodec.ForMessage(10, global::Pstsvc.Rpc.ConvMsg.Parser);
    private readonly pbc::RepeatedField<global::Pstsvc.Rpc.ConvMsg> msg_ = new pbc::RepeatedField<global::Pstsvc.Rpc.ConvMsg>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pstsvc.Rpc.ConvMsg> Msg {
      get { return msg_; }
    }

    /// <summary>Field number for the "ios_info" field.</summary>
    public const int IosInfoFieldNumber = 2;
    /// <summary>
    /// Field 2 with wire type 2 gives 2*8+2 = 18.
    /// </summary>
    private static readonly pb::FieldCodec<global::Sync.Methods.Rpc.IosInfo> _repeated_iosInfo_codec
        = pb::FieldCodec.ForMessage(18, global::Sync.Methods.Rpc.IosInfo.Parser);
    private readonly pbc::RepeatedField<global::Sync.Methods.Rpc.IosInfo> iosInfo_ = new pbc::RepeatedField<global::Sync.Methods.Rpc.IosInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Sync.Methods.Rpc.IosInfo> IosInfo {
      get { return iosInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ConvMsgBatchArrivedNotifyToApns);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ConvMsgBatchArrivedNotifyToApns other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares element by element in order, so the same entries in a different
      // order make the messages unequal.
      if(!msg_.Equals(other.msg_)) return false;
      if(!iosInfo_.Equals(other.iosInfo_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= msg_.GetHashCode();
      hash ^= iosInfo_.GetHashCode();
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
      // Writes every ConvMsg under tag 10, then every IosInfo under tag 18, then unknown fields;
      // CalculateSize adds up the same parts, and an enclosing message relies on that total for
      // its length prefix.
      msg_.WriteTo(ref output, _repeated_msg_codec);
      iosInfo_.WriteTo(ref output, _repeated_iosInfo_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += msg_.CalculateSize(_repeated_msg_codec);
      size += iosInfo_.CalculateSize(_repeated_iosInfo_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ConvMsgBatchArrivedNotifyToApns other) {
      if (other == null) {
        return;
      }
      // Merging appends the other message's entries after the existing ones rather than replacing
      // them, so merging a copy into itself doubles both lists.
      msg_.Add(other.msg_);
      iosInfo_.Add(other.iosInfo_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of this message's bytes, which ends the loop; each tag 10 or
      // 18 adds one entry, so interleaved input still keeps each list's own order.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag, including field 1 or 2 sent with a different wire type, lands in the
            // unknown set instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            msg_.AddEntriesFrom(ref input, _repeated_msg_codec);
            break;
          }
          case 18: {
            iosInfo_.AddEntriesFrom(ref input, _repeated_iosInfo_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
