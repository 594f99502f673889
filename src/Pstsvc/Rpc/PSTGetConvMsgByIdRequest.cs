/*
 * Carries a request as a protobuf message whose one field is a repeated list of unsigned 64-bit
 * ids in field 1. Callers fill ConvMsgIds. WriteTo and CalculateSize serialise it, and Parser or
 * MergeFrom rebuild it; both paths go through the buffer-based InternalWriteTo and
 * InternalMergeFrom. Fields the schema does not know are kept in _unknownFields and written back
 * after the ids, so a message passed along keeps them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pstsvc.Rpc {
  public sealed class PSTGetConvMsgByIdRequest : pb::IMessage<PSTGetConvMsgByIdRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until an unrecognised tag is parsed or merged in, and is treated as empty
    /// wherever it is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PSTGetConvMsgByIdRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up position 102 in the PersistenceReflection message list, so this index must follow
      // the order of messages in that descriptor.
      get { return global::Pstsvc.Rpc.PersistenceReflection.Descriptor.MessageTypes[102]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PSTGetConvMsgByIdRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PSTGetConvMsgByIdRequest(PSTGetConvMsgByIdRequest other) : this() {
      // Cloning the repeated field gives the copy its own list, so adding ids to one message
      // leaves the other unchanged.
      convMsgIds_ = other.convMsgIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PSTGetConvMsgByIdRequest Clone() {
      return new PSTGetConvMsgByIdRequest(this);
    }

    /// <summary>Field number for the "convMsgIds" field.</summary>
    public const int ConvMsgIdsFieldNumber = 1;
    /// <summary>
    /// Readonly and never null, so callers change the contents through ConvMsgIds instead of
    /// assigning a new list.
    /// </summary>
    private readonly pbc::RepeatedField<ulong> convMsgIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<ulong> ConvMsgIds {
      get { return convMsgIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PSTGetConvMsgByIdRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PSTGetConvMsgByIdRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality is element by element and depends on order: [1,2] and [2,1] differ, and
      // duplicates count.
      if(!convMsgIds_.Equals(other.convMsgIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= convMsgIds_.GetHashCode();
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
      // The codec's tag 8 has varint wire type, so each id is written unpacked with its own tag:
      // ids 5 and 7 give the bytes 8,5,8,7.
      convMsgIds_.WriteTo(ref output, _repeated_convMsgIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // A small id costs two bytes, one for the tag and one for the varint. An id of 300 needs a
      // two-byte varint, so it costs three.
      size += convMsgIds_.CalculateSize(_repeated_convMsgIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PSTGetConvMsgByIdRequest other) {
      if (other == null) {
        return;
      }
      // Appends instead of replacing, so merging {1,2} into {2,3} yields {2,3,1,2} with the
      // duplicate kept.
      convMsgIds_.Add(other.convMsgIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Both encodings of field 1 are accepted: tag 8 is a single varint id and tag 10 is a
          // length-delimited packed run. AddEntriesFrom tells them apart by the tag.
          case 8:
          case 10: {
            convMsgIds_.AddEntriesFrom(ref input, _repeated_convMsgIds_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory makes a fresh empty message for each parse, so parsed messages never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<PSTGetConvMsgByIdRequest> _parser = new pb::MessageParser<PSTGetConvMsgByIdRequest>(() => new PSTGetConvMsgByIdRequest());
    private static readonly pb::FieldCodec<ulong> _repeated_convMsgIds_codec
        = pb::FieldCodec.ForUInt64(8);
  }
}
