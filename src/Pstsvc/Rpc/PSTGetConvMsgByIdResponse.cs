/*
 * Carries a response as a protobuf message whose only known field is a repeated list of ConvMsg
 * messages in field 1. Serialisation goes through WriteTo and CalculateSize, and parsing through
 * Parser or MergeFrom; both hand off to InternalWriteTo and InternalMergeFrom through the buffer
 * interface. A shared codec built on ConvMsg.Parser encodes and decodes each ConvMsg. Unknown
 * fields are held in _unknownFields and written after the list.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pstsvc.Rpc {
  public sealed class PSTGetConvMsgByIdResponse : pb::IMessage<PSTGetConvMsgByIdResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Null until an unrecognised field is parsed or merged in; every reader tolerates the null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PSTGetConvMsgByIdResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 103 in the PersistenceReflection message list, which must stay aligned with that
      // descriptor's message order.
      get { return global::Pstsvc.Rpc.PersistenceReflection.Descriptor.MessageTypes[103]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PSTGetConvMsgByIdResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PSTGetConvMsgByIdResponse(PSTGetConvMsgByIdResponse other) : this() {
      // Cloning the repeated field gives the copy its own list, and the message elements are
      // cloned as well, so later edits to either side stay separate.
      msgs_ = other.msgs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PSTGetConvMsgByIdResponse Clone() {
      return new PSTGetConvMsgByIdResponse(this);
    }

    /// <summary>Field number for the "msgs" field.</summary>
    public const int MsgsFieldNumber = 1;
    /// <summary>
    /// Readonly and never null, so contents change only through Msgs.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pstsvc.Rpc.ConvMsg> msgs_ = new pbc::RepeatedField<global::Pstsvc.Rpc.ConvMsg>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pstsvc.Rpc.ConvMsg> Msgs {
      get { return msgs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PSTGetConvMsgByIdResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PSTGetConvMsgByIdResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares message by message in order, using each ConvMsg's own Equals, so the same
      // messages in a different order are not equal.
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
      // Each ConvMsg is written as tag 10 (field 1, length-delimited), then its length, then its
      // bytes. An empty list writes nothing.
      msgs_.WriteTo(ref output, _repeated_msgs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // For each element the codec counts one tag byte, the length varint and the ConvMsg's own
      // size.
      size += msgs_.CalculateSize(_repeated_msgs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PSTGetConvMsgByIdResponse other) {
      if (other == null) {
        return;
      }
      // Appends the other message's entries after the existing ones; entries that look alike are
      // neither combined nor removed.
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
      // Ends when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each tag-10 entry parses one ConvMsg and appends it, so repeated entries build the
          // list in wire order.
          case 10: {
            msgs_.AddEntriesFrom(ref input, _repeated_msgs_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<PSTGetConvMsgByIdResponse> _parser = new pb::MessageParser<PSTGetConvMsgByIdResponse>(() => new PSTGetConvMsgByIdResponse());
    /// <summary>
    /// Tag 10 binds the codec to field 1 with length-delimited wire type, and ConvMsg.Parser builds
    /// each element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pstsvc.Rpc.ConvMsg> _repeated_msgs_codec
        = pb::FieldCodec.ForMessage(10, global::Pstsvc.Rpc.ConvMsg.Parser);
  }
}
