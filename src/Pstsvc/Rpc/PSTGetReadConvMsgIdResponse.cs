/*
 * Holds a response with two optional unsigned 64-bit values, ConvMsgId in field 1 and ReadTime in
 * field 2. Presence lives in the bit mask _hasBits0, with bit 1 for ConvMsgId and bit 2 for
 * ReadTime. Setters raise a bit, Clear methods drop it, and getters return 0 while the bit is
 * down. Writing, sizing, hashing and merging act only on fields whose bit is set. Parsing sets
 * bits as values arrive, so a field explicitly set to 0 still goes on the wire.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pstsvc.Rpc {
  public sealed class PSTGetReadConvMsgIdResponse : pb::IMessage<PSTGetReadConvMsgIdResponse>
      , pb::IBufferMessage
  {
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// The value 1 marks ConvMsgId present and 2 marks ReadTime; 3 means both.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PSTGetReadConvMsgIdResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pstsvc.Rpc.PersistenceReflection.Descriptor.MessageTypes[105]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PSTGetReadConvMsgIdResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PSTGetReadConvMsgIdResponse(PSTGetReadConvMsgIdResponse other) : this() {
      // Copying the mask along with the values keeps presence identical in the copy.
      _hasBits0 = other._hasBits0;
      convMsgId_ = other.convMsgId_;
      readTime_ = other.readTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PSTGetReadConvMsgIdResponse Clone() {
      return new PSTGetReadConvMsgIdResponse(this);
    }

    /// <summary>Field number for the "ConvMsgId" field.</summary>
    public const int ConvMsgIdFieldNumber = 1;
    private readonly static ulong ConvMsgIdDefaultValue = 0UL;

    /// <summary>
    /// Meaningful only while bit 1 is set; clearing leaves the old number here, but the getter
    /// hides it.
    /// </summary>
    private ulong convMsgId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ulong ConvMsgId {
      // With the bit clear the getter returns ConvMsgIdDefaultValue, so a cleared field reads as 0
      // even if convMsgId_ still holds, say, 42.
      get { if ((_hasBits0 & 1) != 0) { return convMsgId_; } else { return ConvMsgIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        convMsgId_ = value;
      }
    }
    /// <summary>Gets whether the "ConvMsgId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasConvMsgId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "ConvMsgId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearConvMsgId() {
      // Clears only bit 1 and leaves ReadTime's bit 2 as it is: a mask of 3 becomes 2.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "ReadTime" field.</summary>
    public const int ReadTimeFieldNumber = 2;
    private readonly static ulong ReadTimeDefaultValue = 0UL;

    private ulong readTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ulong ReadTime {
      // Same rule with bit 2: a stale readTime_ is hidden while that bit is clear.
      get { if ((_hasBits0 & 2) != 0) { return readTime_; } else { return ReadTimeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        readTime_ = value;
      }
    }
    /// <summary>Gets whether the "ReadTime" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasReadTime {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "ReadTime" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearReadTime() {
      // 3 & ~2 is 1, which leaves ConvMsgId present.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PSTGetReadConvMsgIdResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PSTGetReadConvMsgIdResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so presence is not compared: an unset field and a field set
      // to 0 are equal.
      if (ConvMsgId != other.ConvMsgId) return false;
      if (ReadTime != other.ReadTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Hashes only present fields. A value of 0 hashes to 0, which keeps this in line with Equals
      // treating unset and 0 alike.
      if (HasConvMsgId) hash ^= ConvMsgId.GetHashCode();
      if (HasReadTime) hash ^= ReadTime.GetHashCode();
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
      if (HasConvMsgId) {
        // Tag 8 is field 1 with varint wire type, and the value follows as a varint.
        output.WriteRawTag(8);
        output.WriteUInt64(ConvMsgId);
      }
      if (HasReadTime) {
        // Tag 16 is field 2, varint: (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteUInt64(ReadTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasConvMsgId) {
        // A ConvMsgId of 300 needs a two-byte varint, so with its tag byte it adds 3. The largest
        // ulong takes 10 varint bytes, 11 in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ConvMsgId);
      }
      if (HasReadTime) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ReadTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PSTGetReadConvMsgIdResponse other) {
      if (other == null) {
        return;
      }
      if (other.HasConvMsgId) {
        // Setting through the property raises bit 1 here as well, so presence carries over from
        // the other message.
        ConvMsgId = other.ConvMsgId;
      }
      if (other.HasReadTime) {
        // Only a present ReadTime overwrites; an absent one keeps this message's value and bit.
        ReadTime = other.ReadTime;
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
          case 8: {
            // The property setter raises the has-bit, so even a 0 read from the wire counts as
            // present; if the tag repeats, the last value wins.
            ConvMsgId = input.ReadUInt64();
            break;
          }
          case 16: {
            ReadTime = input.ReadUInt64();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Every parse begins with a mask of 0, so both fields start absent.
    /// </summary>
    private static readonly pb::MessageParser<PSTGetReadConvMsgIdResponse> _parser = new pb::MessageParser<PSTGetReadConvMsgIdResponse>(() => new PSTGetReadConvMsgIdResponse());
  }
}
