/*
 * Holds a response message with two optional unsigned 64-bit fields, MsgTime and ConvMsgId, and
 * converts it to and from the Protocol Buffers binary format. They use field numbers 4 and 5, the
 * same as the fields of those names in PSTAddMsgCSeqRequest. Their presence bits in _hasBits0,
 * however, are 1 and 2, so bit positions are local to this class and do not follow field numbers.
 * Writing goes from WriteTo to InternalWriteTo and reading from MergeFrom to InternalMergeFrom.
 * Any tag other than 32 or 40 is stored in _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pstsvc.Rpc {

  public sealed class PSTGetMsgCSeqResponse : pb::IMessage<PSTGetMsgCSeqResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<PSTGetMsgCSeqResponse> _parser = new pb::MessageParser<PSTGetMsgCSeqResponse>(() => new PSTGetMsgCSeqResponse());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks MsgTime and bit 2 marks ConvMsgId as present. A cleared bit makes the getter
    /// return 0 whatever the backing field holds.
    /// </summary>
    private int _hasBits0;

    public const int MsgTimeFieldNumber = 4;
    private static readonly ulong MsgTimeDefaultValue = 0UL;
    private ulong msgTime_;
    public const int ConvMsgIdFieldNumber = 5;
    private static readonly ulong ConvMsgIdDefaultValue = 0UL;
    private ulong convMsgId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PSTGetMsgCSeqResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position in the reflection file's message list, which must
      // match that descriptor's order.
      get { return global::Pstsvc.Rpc.PersistenceReflection.Descriptor.MessageTypes[90]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTGetMsgCSeqResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTGetMsgCSeqResponse(PSTGetMsgCSeqResponse other) : this() {
      // The presence bits are copied together with the raw values, so the copy's Has results match
      // the original.
      _hasBits0 = other._hasBits0;
      msgTime_ = other.msgTime_;
      convMsgId_ = other.convMsgId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTGetMsgCSeqResponse Clone() {
      return new PSTGetMsgCSeqResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong MsgTime {
      // Example: after MsgTime = 5 and then ClearMsgTime(), msgTime_ still holds 5, but this
      // getter returns 0 and HasMsgTime is false.
      get { if ((_hasBits0 & 1) != 0) { return msgTime_; } else { return MsgTimeDefaultValue; } }
      set {
        // The bit is set even for 0, so MsgTime = 0 is still written as tag 32 followed by one
        // zero byte.
        _hasBits0 |= 1;
        msgTime_ = value;
      }
    }
    /// <summary>Gets whether the "msg_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasMsgTime {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "msg_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearMsgTime() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong ConvMsgId {
      get { if ((_hasBits0 & 2) != 0) { return convMsgId_; } else { return ConvMsgIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        convMsgId_ = value;
      }
    }
    /// <summary>Gets whether the "conv_msg_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasConvMsgId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "conv_msg_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearConvMsgId() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PSTGetMsgCSeqResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PSTGetMsgCSeqResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters are compared, so a cleared field and a field set to 0 count as equal.
      if (MsgTime != other.MsgTime) return false;
      if (ConvMsgId != other.ConvMsgId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are mixed in, and a value of 0 hashes to 0, so it leaves the hash
      // unchanged, as Equals requires.
      if (HasMsgTime) hash ^= MsgTime.GetHashCode();
      if (HasConvMsgId) hash ^= ConvMsgId.GetHashCode();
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
      if (HasMsgTime) {
        // Tag 32 is field 4 and tag 40 is field 5, both with wire type 0 (varint).
        output.WriteRawTag(32);
        output.WriteUInt64(MsgTime);
      }
      if (HasConvMsgId) {
        output.WriteRawTag(40);
        output.WriteUInt64(ConvMsgId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasMsgTime) {
        // Example: with MsgTime = 1 and ConvMsgId unset, the size is 1 + 1 = 2 bytes. With no
        // fields set and no unknown fields, the size is 0.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MsgTime);
      }
      if (HasConvMsgId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ConvMsgId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PSTGetMsgCSeqResponse other) {
      if (other == null) {
        return;
      }
      // Values are copied only when set on other, so an absent field there leaves this message's
      // value alone.
      if (other.HasMsgTime) {
        MsgTime = other.MsgTime;
      }
      if (other.HasConvMsgId) {
        ConvMsgId = other.ConvMsgId;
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // A tag for a field number this class does not declare, such as 24, is kept here
            // rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 32: {
            // A later occurrence overwrites an earlier one, and the setter marks the field
            // present.
            MsgTime = input.ReadUInt64();
            break;
          }
          case 40: {
            ConvMsgId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

}
