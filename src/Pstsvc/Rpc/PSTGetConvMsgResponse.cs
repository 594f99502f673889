/*
 * Defines a protobuf response message with one repeated field of ConvMsg entries, field number 1.
 * It is laid out like the by-id response but registered at its own descriptor index. Callers read
 * or fill Msgs. WriteTo and CalculateSize serialise it, and Parser and MergeFrom parse it, each
 * through the IBufferMessage internals. Unrecognised fields survive a parse and are serialised
 * again from _unknownFields after the known ones.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pstsvc.Rpc {
  public sealed class PSTGetConvMsgResponse : pb::IMessage<PSTGetConvMsgResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Created lazily, only once an unrecognised field shows up, and null-checked wherever it is
    /// written or sized.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PSTGetConvMsgResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 101 in the PersistenceReflection message list; this message is found by that
      // position, so it must match the descriptor's order.
      get { return global::Pstsvc.Rpc.PersistenceReflection.Descriptor.MessageTypes[101]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PSTGetConvMsgResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PSTGetConvMsgResponse(PSTGetConvMsgResponse other) : this() {
      // The copy gets its own cloned list and cloned ConvMsg elements, so it is independent of the
      // source.
      msgs_ = other.msgs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PSTGetConvMsgResponse Clone() {
      return new PSTGetConvMsgResponse(this);
    }

    /// <summary>Field number for the "msgs" field.</summary>
    public const int MsgsFieldNumber = 1;
    /// <summary>
    /// Never reassigned; readers and writers share this one list through Msgs.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pstsvc.Rpc.ConvMsg> msgs_ = new pbc::RepeatedField<global::Pstsvc.Rpc.ConvMsg>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pstsvc.Rpc.ConvMsg> Msgs {
      get { return msgs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PSTGetConvMsgResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PSTGetConvMsgResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order-sensitive comparison of the two lists, then of the unknown fields; a null and an
      // empty unknown set are compared by the static Equals.
      if(!msgs_.Equals(other.msgs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // XORs in the list hash; with no unknown fields, the hash depends only on the list and the
      // starting value 1.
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
      // Writes one tag-10 length-delimited record per ConvMsg, in list order.
      msgs_.WriteTo(ref output, _repeated_msgs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Each element adds a tag byte, a length varint and the element's size; this has to agree
      // with what InternalWriteTo emits.
      size += msgs_.CalculateSize(_repeated_msgs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PSTGetConvMsgResponse other) {
      if (other == null) {
        return;
      }
      // Merging concatenates: three messages merged into two give five, in that order.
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
      // A zero tag means the input is exhausted.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Field 1 arrives as tag 10, (1 << 3) | 2; every occurrence adds one ConvMsg to the end
          // of the list.
          case 10: {
            msgs_.AddEntriesFrom(ref input, _repeated_msgs_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<PSTGetConvMsgResponse> _parser = new pb::MessageParser<PSTGetConvMsgResponse>(() => new PSTGetConvMsgResponse());
    /// <summary>
    /// Codec for field 1, length-delimited; each element is read with ConvMsg.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pstsvc.Rpc.ConvMsg> _repeated_msgs_codec
        = pb::FieldCodec.ForMessage(10, global::Pstsvc.Rpc.ConvMsg.Parser);
  }
}
