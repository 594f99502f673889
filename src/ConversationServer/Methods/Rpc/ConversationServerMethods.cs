#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ConversationServer.Methods.Rpc {
#region Messages
public sealed class SetConvMsgAttrsRequest : pb::IMessage<SetConvMsgAttrsRequest>
#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    , pb::IBufferMessage
#endif
{
  private static readonly pb::MessageParser<SetConvMsgAttrsRequest> _parser = new pb::MessageParser<SetConvMsgAttrsRequest>(() => new SetConvMsgAttrsRequest());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SetConvMsgAttrsRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ConversationServer.Methods.Rpc.ConversationServerMethodsReflection.Descriptor.MessageTypes[39]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SetConvMsgAttrsRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SetConvMsgAttrsRequest(SetConvMsgAttrsRequest other) : this() {
    _hasBits0 = other._hasBits0;
    convMsgId_ = other.convMsgId_;
    attrs_ = other.attrs_.Clone();
    updateMsgTime_ = other.updateMsgTime_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SetConvMsgAttrsRequest Clone() {
    return new SetConvMsgAttrsRequest(this);
  }

  /// <summary>Field number for the "conv_msg_id" field.</summary>
  public const int ConvMsgIdFieldNumber = 1;
  private readonly static ulong ConvMsgIdDefaultValue = 0UL;

  private ulong convMsgId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong ConvMsgId {
    get { if ((_hasBits0 & 1) != 0) { return convMsgId_; } else { return ConvMsgIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      convMsgId_ = value;
    }
  }
  /// <summary>Gets whether the "conv_msg_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasConvMsgId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "conv_msg_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearConvMsgId() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "attrs" field.</summary>
  public const int AttrsFieldNumber = 2;
  private static readonly pb::FieldCodec<global::Common.Rpc.Attr> _repeated_attrs_codec
      = pb::FieldCodec.ForMessage(18, global::Common.Rpc.Attr.Parser);
  private readonly pbc::RepeatedField<global::Common.Rpc.Attr> attrs_ = new pbc::RepeatedField<global::Common.Rpc.Attr>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Common.Rpc.Attr> Attrs {
    get { return attrs_; }
  }

  /// <summary>Field number for the "update_msg_time" field.</summary>
  public const int UpdateMsgTimeFieldNumber = 3;
  private readonly static ulong UpdateMsgTimeDefaultValue = 0UL;

  private ulong updateMsgTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong UpdateMsgTime {
    get { if ((_hasBits0 & 2) != 0) { return updateMsgTime_; } else { return UpdateMsgTimeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      updateMsgTime_ = value;
    }
  }
  /// <summary>Gets whether the "update_msg_time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUpdateMsgTime {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "update_msg_time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUpdateMsgTime() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SetConvMsgAttrsRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SetConvMsgAttrsRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ConvMsgId != other.ConvMsgId) return false;
    if(!attrs_.Equals(other.attrs_)) return false;
    if (UpdateMsgTime != other.UpdateMsgTime) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasConvMsgId) hash ^= ConvMsgId.GetHashCode();
    hash ^= attrs_.GetHashCode();
    if (HasUpdateMsgTime) hash ^= UpdateMsgTime.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasConvMsgId) {
      output.WriteRawTag(8);
      output.WriteUInt64(ConvMsgId);
    }
    attrs_.WriteTo(ref output, _repeated_attrs_codec);
    if (HasUpdateMsgTime) {
      output.WriteRawTag(24);
      output.WriteUInt64(UpdateMsgTime);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasConvMsgId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ConvMsgId);
    }
    size += attrs_.CalculateSize(_repeated_attrs_codec);
    if (HasUpdateMsgTime) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(UpdateMsgTime);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SetConvMsgAttrsRequest other) {
    if (other == null) {
      return;
    }
    if (other.HasConvMsgId) {
      ConvMsgId = other.ConvMsgId;
    }
    attrs_.Add(other.attrs_);
    if (other.HasUpdateMsgTime) {
      UpdateMsgTime = other.UpdateMsgTime;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ConvMsgId = input.ReadUInt64();
          break;
        }
        case 18: {
          attrs_.AddEntriesFrom(ref input, _repeated_attrs_codec);
          break;
        }
        case 24: {
          UpdateMsgTime = input.ReadUInt64();
          break;
        }
      }
    }
  }
  #endif

}

public sealed class SetConvMsgAttrsResponse : pb::IMessage<SetConvMsgAttrsResponse>
#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    , pb::IBufferMessage
#endif
{
  private static readonly pb::MessageParser<SetConvMsgAttrsResponse> _parser = new pb::MessageParser<SetConvMsgAttrsResponse>(() => new SetConvMsgAttrsResponse());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SetConvMsgAttrsResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ConversationServer.Methods.Rpc.ConversationServerMethodsReflection.Descriptor.MessageTypes[40]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SetConvMsgAttrsResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SetConvMsgAttrsResponse(SetConvMsgAttrsResponse other) : this() {
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SetConvMsgAttrsResponse Clone() {
    return new SetConvMsgAttrsResponse(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SetConvMsgAttrsResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SetConvMsgAttrsResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SetConvMsgAttrsResponse other) {
    if (other == null) {
      return;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
      }
    }
  }
  #endif

}

#endregion

}

#endregion Designer generated code
