/*
 * Holds a response message that declares no fields of its own, and converts it to and from the
 * Protocol Buffers binary format. Its whole content is _unknownFields. The parser stores every tag
 * it reads there, and WriteTo, CalculateSize, Equals and GetHashCode all work from that one set.
 * An empty response therefore writes zero bytes and compares equal to any other empty response.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pstsvc.Rpc {

  public sealed class PSTAddMsgCSeqResponse : pb::IMessage<PSTAddMsgCSeqResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<PSTAddMsgCSeqResponse> _parser = new pb::MessageParser<PSTAddMsgCSeqResponse>(() => new PSTAddMsgCSeqResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PSTAddMsgCSeqResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // This is an index into the reflection file's message list, so it must track the order of
      // messages there.
      get { return global::Pstsvc.Rpc.PersistenceReflection.Descriptor.MessageTypes[88]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTAddMsgCSeqResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTAddMsgCSeqResponse(PSTAddMsgCSeqResponse other) : this() {
      // The unknown fields are the only state to copy, and the clone does not share that set with
      // the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTAddMsgCSeqResponse Clone() {
      return new PSTAddMsgCSeqResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PSTAddMsgCSeqResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PSTAddMsgCSeqResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two responses are equal only when their stored unknown fields match, which includes the
      // case where both are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // The hash starts from 1 and mixes in only the unknown fields, so every empty response
      // hashes to 1.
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
      // With no unknown fields nothing is written, giving an empty message body.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PSTAddMsgCSeqResponse other) {
      if (other == null) {
        return;
      }
      // Merging only combines unknown fields, and a null other is ignored.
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
            // Every tag lands here because the switch has no field cases. The data is kept so it
            // can be written back unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

}
