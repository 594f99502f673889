/*
 * Holds a request message with an optional nested User and two optional unsigned integers,
 * Platform and Cseq, and converts it to and from the Protocol Buffers binary format. Bits 1 and 2
 * of _hasBits0 record whether Platform and Cseq were set, and a non-null User counts as present.
 * These checks decide which fields are written, sized, hashed and merged. Serialization runs from
 * WriteTo into InternalWriteTo, and parsing runs from MergeFrom into InternalMergeFrom, which uses
 * the property setters so every parsed scalar is marked present. Field numbers 1 to 3 and their
 * tags match those of PSTAddMsgCSeqRequest, and unrecognised tags are kept in _unknownFields and
 * re-emitted after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pstsvc.Rpc {

  public sealed class PSTGetMsgCSeqRequest : pb::IMessage<PSTGetMsgCSeqRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<PSTGetMsgCSeqRequest> _parser = new pb::MessageParser<PSTGetMsgCSeqRequest>(() => new PSTGetMsgCSeqRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks Platform and bit 2 marks Cseq as present. Clearing a bit leaves the backing
    /// value in place but hides it from the getter.
    /// </summary>
    private int _hasBits0;

    public const int UserFieldNumber = 1;
    private Common.Rpc.UserID user_;
    public const int PlatformFieldNumber = 2;
    private static readonly uint PlatformDefaultValue = 0;
    private uint platform_;
    public const int CseqFieldNumber = 3;
    private static readonly ulong CseqDefaultValue = 0UL;
    private ulong cseq_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PSTGetMsgCSeqRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position in the reflection file's message list, so the index
      // must match that descriptor's message order.
      get { return global::Pstsvc.Rpc.PersistenceReflection.Descriptor.MessageTypes[89]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTGetMsgCSeqRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTGetMsgCSeqRequest(PSTGetMsgCSeqRequest other) : this() {
      // The presence bits are copied with the raw values, so the copy reports the same Has results
      // as the original.
      _hasBits0 = other._hasBits0;
      // User is deep-cloned, so the copy and the original never share a nested message.
      user_ = other.user_ != null ? other.user_.Clone() : null;
      platform_ = other.platform_;
      cseq_ = other.cseq_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTGetMsgCSeqRequest Clone() {
      return new PSTGetMsgCSeqRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Common.Rpc.UserID User {
      get { return user_; }
      set {
        user_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Platform {
      // Example: a freshly built request returns 0 here with HasPlatform false. After Platform = 0
      // it still returns 0, but HasPlatform becomes true and the field is written.
      get { if ((_hasBits0 & 1) != 0) { return platform_; } else { return PlatformDefaultValue; } }
      set {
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
    public override bool Equals(object other) {
      return Equals(other as PSTGetMsgCSeqRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PSTGetMsgCSeqRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison uses the getters, so a cleared field equals one explicitly set to 0, and two
      // null Users are equal.
      if (!object.Equals(User, other.User)) return false;
      if (Platform != other.Platform) return false;
      if (Cseq != other.Cseq) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are mixed in. A field set to 0 adds nothing, because 0 hashes to 0,
      // which keeps the hash consistent with Equals.
      if (user_ != null) hash ^= User.GetHashCode();
      if (HasPlatform) hash ^= Platform.GetHashCode();
      if (HasCseq) hash ^= Cseq.GetHashCode();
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
        // Tag 10 is field 1 with wire type 2, so User is written length-prefixed. Tag 16 is field
        // 2 with wire type 0.
        output.WriteRawTag(10);
        output.WriteMessage(User);
      }
      if (HasPlatform) {
        output.WriteRawTag(16);
        output.WriteUInt32(Platform);
      }
      if (HasCseq) {
        // Tag 24 is field 3 with wire type 0. The value is a varint, so Cseq = 1 takes one byte
        // and the largest ulong takes ten.
        output.WriteRawTag(24);
        output.WriteUInt64(Cseq);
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
      if (HasPlatform) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Platform);
      }
      if (HasCseq) {
        // Example: Cseq = 300 needs a two-byte varint, so this adds 1 + 2 = 3 bytes. A request
        // with only that field set, no User and no unknown fields has size 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Cseq);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PSTGetMsgCSeqRequest other) {
      if (other == null) {
        return;
      }
      // The incoming User is merged into the existing one, which is created if missing, rather
      // than replacing it.
      if (other.user_ != null) {
        if (user_ == null) {
          User = new global::Common.Rpc.UserID();
        }
        User.MergeFrom(other.User);
      }
      // Only scalars set on other are copied, so its absent fields leave this message's values
      // alone.
      if (other.HasPlatform) {
        Platform = other.Platform;
      }
      if (other.HasCseq) {
        Cseq = other.Cseq;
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
            // Unrecognised tags, including a known field number with an unexpected wire type, are
            // stored so they can be written back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A second field 1 in the input merges into the User already read.
            if (user_ == null) {
              User = new global::Common.Rpc.UserID();
            }
            input.ReadMessage(User);
            break;
          }
          case 16: {
            Platform = input.ReadUInt32();
            break;
          }
          case 24: {
            Cseq = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

}
