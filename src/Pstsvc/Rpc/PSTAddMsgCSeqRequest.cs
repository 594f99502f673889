/*
 * Holds a request message with an optional nested User and four optional unsigned integer fields,
 * and converts it to and from the Protocol Buffers binary wire format. One bit of _hasBits0 tracks
 * whether each scalar is present. User counts as present when it is non-null. These checks decide
 * what is written, sized, hashed and merged. Writing runs from WriteTo into InternalWriteTo.
 * Reading runs from MergeFrom(CodedInputStream) into InternalMergeFrom, which fills fields through
 * the same property setters that callers use, so every parsed scalar is marked present. Tags the
 * parser does not recognise are kept in _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pstsvc.Rpc {

  public sealed class PSTAddMsgCSeqRequest : pb::IMessage<PSTAddMsgCSeqRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<PSTAddMsgCSeqRequest> _parser = new pb::MessageParser<PSTAddMsgCSeqRequest>(() => new PSTAddMsgCSeqRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits are 1 for Platform, 2 for Cseq, 4 for MsgTime and 8 for ConvMsgId. When a bit
    /// is cleared, the getter returns the default even if the backing field still holds an older
    /// value.
    /// </summary>
    private int _hasBits0;

    public const int UserFieldNumber = 1;
    /// <summary>
    /// User has no presence bit: a null reference means absent, and that is what gets skipped when
    /// writing, sizing and hashing.
    /// </summary>
    private Common.Rpc.UserID user_;
    public const int PlatformFieldNumber = 2;
    private static readonly uint PlatformDefaultValue = 0;
    private uint platform_;
    public const int CseqFieldNumber = 3;
    private static readonly ulong CseqDefaultValue = 0UL;
    private ulong cseq_;
    public const int MsgTimeFieldNumber = 4;
    private static readonly ulong MsgTimeDefaultValue = 0UL;
    private ulong msgTime_;
    public const int ConvMsgIdFieldNumber = 5;
    private static readonly ulong ConvMsgIdDefaultValue = 0UL;
    private ulong convMsgId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PSTAddMsgCSeqRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position in the reflection file's message list, so this index
      // must match the order of messages in that descriptor.
      get { return global::Pstsvc.Rpc.PersistenceReflection.Descriptor.MessageTypes[87]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTAddMsgCSeqRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTAddMsgCSeqRequest(PSTAddMsgCSeqRequest other) : this() {
      // The presence bits are copied along with the raw backing fields, so a cleared field stays
      // cleared in the copy even when its stale backing value is copied too.
      _hasBits0 = other._hasBits0;
      // User is deep-cloned, so changing the nested message on the copy does not change the
      // original.
      user_ = other.user_ != null ? other.user_.Clone() : null;
      platform_ = other.platform_;
      cseq_ = other.cseq_;
      msgTime_ = other.msgTime_;
      convMsgId_ = other.convMsgId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTAddMsgCSeqRequest Clone() {
      return new PSTAddMsgCSeqRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Common.Rpc.UserID User {
      get { return user_; }
      set {
        // Setting null marks User absent, which leaves it out of the output, the size and the
        // hash.
        user_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Platform {
      // Example: after Platform = 7 and then ClearPlatform(), platform_ still holds 7, but this
      // getter returns 0 because bit 1 is off.
      get { if ((_hasBits0 & 1) != 0) { return platform_; } else { return PlatformDefaultValue; } }
      set {
        // The bit is set even for 0, so an explicit Platform = 0 is still written on the wire as
        // tag 16 followed by one zero byte.
        _hasBits0 |= 1;
        platform_ = value;
      }
    }
    /// <summary>Gets whether the "platform" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPlatform {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "platform" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPlatform() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong Cseq {
      get { if ((_hasBits0 & 2) != 0) { return cseq_; } else { return CseqDefaultValue; } }
      set {
        _hasBits0 |= 2;
        cseq_ = value;
      }
    }
    /// <summary>Gets whether the "cseq" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasCseq {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "cseq" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCseq() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong MsgTime {
      get { if ((_hasBits0 & 4) != 0) { return msgTime_; } else { return MsgTimeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        msgTime_ = value;
      }
    }
    /// <summary>Gets whether the "msg_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasMsgTime {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "msg_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearMsgTime() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong ConvMsgId {
      get { if ((_hasBits0 & 8) != 0) { return convMsgId_; } else { return ConvMsgIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        convMsgId_ = value;
      }
    }
    /// <summary>Gets whether the "conv_msg_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasConvMsgId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "conv_msg_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearConvMsgId() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PSTAddMsgCSeqRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PSTAddMsgCSeqRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so a cleared field and a field explicitly set to its
      // default of 0 count as equal. object.Equals also treats two null Users as equal.
      if (!object.Equals(User, other.User)) return false;
      if (Platform != other.Platform) return false;
      if (Cseq != other.Cseq) return false;
      if (MsgTime != other.MsgTime) return false;
      if (ConvMsgId != other.ConvMsgId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are mixed in. Because 0 hashes to 0 for these integer types, a field
      // set to 0 leaves the hash as if it were absent, which matches Equals.
      if (user_ != null) hash ^= User.GetHashCode();
      if (HasPlatform) hash ^= Platform.GetHashCode();
      if (HasCseq) hash ^= Cseq.GetHashCode();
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
      if (user_ != null) {
        // Tag 10 is field 1 shifted left by three with wire type 2 (length-delimited), so the
        // nested User is written with a length prefix.
        output.WriteRawTag(10);
        output.WriteMessage(User);
      }
      if (HasPlatform) {
        // Tags 16, 24, 32 and 40 are fields 2 to 5 with wire type 0 (varint). Fields are written
        // in field-number order, before any unknown fields.
        output.WriteRawTag(16);
        output.WriteUInt32(Platform);
      }
      if (HasCseq) {
        output.WriteRawTag(24);
        output.WriteUInt64(Cseq);
      }
      if (HasMsgTime) {
        output.WriteRawTag(32);
        output.WriteUInt64(MsgTime);
      }
      if (HasConvMsgId) {
        output.WriteRawTag(40);
        output.WriteUInt64(ConvMsgId);
      }
      // Unknown fields go last, so data this class does not model survives a parse-and-write round
      // trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (user_ != null) {
        // Each tag fits in one byte because every field number here is below 16.
        // ComputeMessageSize adds the length prefix as well as the nested body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
      }
      if (HasPlatform) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Platform);
      }
      if (HasCseq) {
        // Example: Cseq = 300 is a two-byte varint, so this adds 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Cseq);
      }
      if (HasMsgTime) {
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
    public void MergeFrom(PSTAddMsgCSeqRequest other) {
      if (other == null) {
        return;
      }
      // User is merged field by field into the existing one, which is created on demand rather
      // than replaced, so fields set only on this side's User are kept.
      if (other.user_ != null) {
        if (user_ == null) {
          User = new global::Common.Rpc.UserID();
        }
        User.MergeFrom(other.User);
      }
      // Scalars are copied only when they are set on other, so an absent field in other never
      // overwrites a value here.
      if (other.HasPlatform) {
        Platform = other.Platform;
      }
      if (other.HasCseq) {
        Cseq = other.Cseq;
      }
      if (other.HasMsgTime) {
        MsgTime = other.MsgTime;
      }
      if (other.HasConvMsgId) {
        ConvMsgId = other.ConvMsgId;
      }
      // Unknown fields from other are added to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current message limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped. Because the switch matches the
            // full tag, this includes a known field number sent with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field 1 merges into the User already read instead of replacing it.
            if (user_ == null) {
              User = new global::Common.Rpc.UserID();
            }
            input.ReadMessage(User);
            break;
          }
          case 16: {
            // A later occurrence of the same scalar field overwrites an earlier one, and the
            // setter marks the field present.
            Platform = input.ReadUInt32();
            break;
          }
          case 24: {
            Cseq = input.ReadUInt64();
            break;
          }
          case 32: {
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
