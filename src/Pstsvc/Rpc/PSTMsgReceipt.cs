/*
 * Defines a pair of protobuf messages. The request carries an optional conversation id string and
 * a repeated list of ulong message ids; the response carries a repeated list of ReceiptSummary
 * messages. Both follow the same pipeline: WriteTo hands off to InternalWriteTo, and CalculateSize
 * predicts the byte count from the same checks. MergeFrom(CodedInputStream) feeds
 * InternalMergeFrom, which appends repeated entries and keeps unrecognised fields in
 * _unknownFields so they are written back. The repeated fields are readonly lists created with
 * each object, so they are never null and are filled in place.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
using global::System;

namespace Pstsvc.Rpc {

/// <summary>
/// Convid has null-based presence, while ConvMsgId has no presence flag and is simply empty when
/// nothing was sent.
/// </summary>
public sealed class PSTGetConvMsgReceiptSummaryRequest : pb::IMessage<PSTGetConvMsgReceiptSummaryRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory builds a fresh empty request for each parse.
    /// </summary>
    private static readonly pb::MessageParser<PSTGetConvMsgReceiptSummaryRequest> _parser = new pb::MessageParser<PSTGetConvMsgReceiptSummaryRequest>(() => new PSTGetConvMsgReceiptSummaryRequest());
    pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PSTGetConvMsgReceiptSummaryRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
        // Looked up by position in the PersistenceReflection message list.
        get { return global::Pstsvc.Rpc.PersistenceReflection.Descriptor.MessageTypes[122]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTGetConvMsgReceiptSummaryRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTGetConvMsgReceiptSummaryRequest(PSTGetConvMsgReceiptSummaryRequest other) : this() {
        convid_ = other.convid_;
        // Cloning the list means adding ids to the copy's ConvMsgId leaves the original unchanged.
        // The string is shared because strings are immutable.
        convMsgId_ = other.convMsgId_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTGetConvMsgReceiptSummaryRequest Clone() {
        return new PSTGetConvMsgReceiptSummaryRequest(this);
    }

    /// <summary>Field number for the "convid" field.</summary>
    public const int ConvidFieldNumber = 1;
    private string convid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Convid {
        // A null backing field means the field is absent, and the getter returns "" instead.
        get { return convid_ ?? ConvidDefaultValue; }
        set {
            // Null throws an exception; ClearConvid is how to mark the field absent.
            convid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    /// <summary>Gets whether the "convid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasConvid {
        get { return convid_ != null; }
    }
    /// <summary>Clears the value of the "convid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearConvid() {
        convid_ = null;
    }
    private static readonly string ConvidDefaultValue = "";

    /// <summary>Field number for the "ConvMsgId" field.</summary>
    public const int ConvMsgIdFieldNumber = 2;
    /// <summary>
    /// The codec is built with tag 16, which is (2 &lt;&lt; 3) | 0, a varint tag. WriteTo therefore
    /// emits each id with its own tag rather than as one packed block.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_convMsgId_codec
        = pb::FieldCodec.ForUInt64(16);
    /// <summary>
    /// Being readonly and created with the object, ConvMsgId is never null, and callers add to it
    /// in place.
    /// </summary>
    private readonly pbc::RepeatedField<ulong> convMsgId_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<ulong> ConvMsgId {
        get { return convMsgId_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
        return Equals(other as PSTGetConvMsgReceiptSummaryRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PSTGetConvMsgReceiptSummaryRequest other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Convid != other.Convid) return false;
        // The lists are equal only with the same count and the same ids in the same order.
        if(!convMsgId_.Equals(other.convMsgId_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
        int hash = 1;
        if (HasConvid) hash ^= Convid.GetHashCode();
        // Repeated fields have no presence flag, so the list hash is XORed in unconditionally.
        hash ^= convMsgId_.GetHashCode();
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
      if (HasConvid) {
        // Tag 10 is (1 << 3) | 2: field 1, a length-delimited string.
        output.WriteRawTag(10);
        output.WriteString(Convid);
      }
      // Nothing is written for an empty list; otherwise each id is written as one tag-and-varint
      // pair, in list order.
      convMsgId_.WriteTo(ref output, _repeated_convMsgId_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasConvid) {
        // Field 1 fits a one-byte tag, so the cost is 1 plus the length-prefixed string. A Convid
        // of "abc" costs 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Convid);
      }
      // This uses the same codec as InternalWriteTo, so the sizes agree. Ids 1 and 300 give (1 +
      // 1) + (1 + 2) = 5 bytes.
      size += convMsgId_.CalculateSize(_repeated_convMsgId_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PSTGetConvMsgReceiptSummaryRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasConvid) {
        Convid = other.Convid;
      }
      // Ids from other are appended after the current ones without deduplication, so merging [1,2]
      // into [2] gives [2,1,2].
      convMsgId_.Add(other.convMsgId_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags matching no case are kept rather than dropped, so they are written back on
            // serialisation.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Convid = input.ReadString();
            break;
          }
          // Both wire forms of field 2 are accepted. Tag 16 is a single varint id, and tag 18,
          // which is (2 << 3) | 2, is a packed length-delimited run. AddEntriesFrom appends in
          // either case.
          case 16:
          case 18: {
            convMsgId_.AddEntriesFrom(ref input, _repeated_convMsgId_codec);
            break;
          }
        }
      }
    }
}

/// <summary>
/// 服务器返回批量查询接口
/// </summary>
public sealed class PSTGetConvMsgReceiptSummaryResponse : pb::IMessage<PSTGetConvMsgReceiptSummaryResponse>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser that builds a fresh empty response for each parse.
    /// </summary>
    private static readonly pb::MessageParser<PSTGetConvMsgReceiptSummaryResponse> _parser = new pb::MessageParser<PSTGetConvMsgReceiptSummaryResponse>(() => new PSTGetConvMsgReceiptSummaryResponse());
    pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PSTGetConvMsgReceiptSummaryResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
        // Taken by position from the same PersistenceReflection message list.
        get { return global::Pstsvc.Rpc.PersistenceReflection.Descriptor.MessageTypes[123]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTGetConvMsgReceiptSummaryResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTGetConvMsgReceiptSummaryResponse(PSTGetConvMsgReceiptSummaryResponse other) : this() {
        // RepeatedField.Clone gives the copy its own list, so adding or removing entries on one
        // side leaves the other list unchanged.
        receiptSummary_ = other.receiptSummary_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PSTGetConvMsgReceiptSummaryResponse Clone() {
        return new PSTGetConvMsgReceiptSummaryResponse(this);
    }

    /// <summary>Field number for the "receipt_summary" field.</summary>
    public const int ReceiptSummaryFieldNumber = 1;
    /// <summary>
    /// Field 1 uses tag 10, (1 &lt;&lt; 3) | 2. Each ReceiptSummary is written as a
    /// length-delimited embedded message and read back with that type's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pstsvc.Rpc.ReceiptSummary> _repeated_receiptSummary_codec
        = pb::FieldCodec.ForMessage(10, global::Pstsvc.Rpc.ReceiptSummary.Parser);
    /// <summary>
    /// The list starts empty and is readonly, so callers fill ReceiptSummary in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pstsvc.Rpc.ReceiptSummary> receiptSummary_ = new pbc::RepeatedField<global::Pstsvc.Rpc.ReceiptSummary>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pstsvc.Rpc.ReceiptSummary> ReceiptSummary {
        get { return receiptSummary_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
        return Equals(other as PSTGetConvMsgReceiptSummaryResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PSTGetConvMsgReceiptSummaryResponse other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Equality needs the same number of summaries, equal pairwise in order, plus equal unknown
        // fields.
        if(!receiptSummary_.Equals(other.receiptSummary_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
        int hash = 1;
        hash ^= receiptSummary_.GetHashCode();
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
      // Writes one tag-10 record per summary in list order; an empty list writes nothing before
      // the unknown fields.
      receiptSummary_.WriteTo(ref output, _repeated_receiptSummary_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Each entry costs its one-byte tag, a length prefix and the summary's own encoded size.
      size += receiptSummary_.CalculateSize(_repeated_receiptSummary_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PSTGetConvMsgReceiptSummaryResponse other) {
      if (other == null) {
        return;
      }
      // Summaries from other are appended rather than merged entry by entry, so duplicates are
      // kept.
      receiptSummary_.Add(other.receiptSummary_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop stops when ReadTag returns 0 at the end of input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags go into _unknownFields, so a re-serialised response still carries
            // them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each tag-10 record parses one ReceiptSummary and appends it, so repeated records build
          // the list in wire order.
          case 10: {
            receiptSummary_.AddEntriesFrom(ref input, _repeated_receiptSummary_codec);
            break;
          }
        }
      }
    }
}

}
#endregion
#endregion Designer generated code
