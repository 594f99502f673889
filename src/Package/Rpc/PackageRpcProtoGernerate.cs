/*
 * Defines the three protobuf messages of the Package.Rpc schema on the Google.Protobuf runtime:
 * RequestContext, RequestMsg, which embeds a RequestContext as field 11, and ResponseMsg. Parsing
 * goes through Parser or MergeFrom(CodedInputStream), then ReadRawMessage, then InternalMergeFrom.
 * Writing goes through WriteTo, then WriteRawMessage, then InternalWriteTo. CalculateSize returns
 * the exact byte count that InternalWriteTo produces. In each class, scalar fields record whether
 * they are set in a private _hasBits0 mask, while string, bytes and message fields count as unset
 * when null. Fields with tags a class does not handle are kept in _unknownFields, so they survive
 * a read followed by a write.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Package.Rpc {

  /// <summary>
  /// 请求上下文 
  /// </summary>
  public sealed class RequestContext : pb::IMessage<RequestContext>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty RequestContext, with all presence bits cleared,
    /// before MergeFrom fills it from the input.
    /// </summary>
    private static readonly pb::MessageParser<RequestContext> _parser = new pb::MessageParser<RequestContext>(() => new RequestContext());
    /// <summary>
    /// Holds fields whose tags InternalMergeFrom does not recognise, so InternalWriteTo writes them
    /// back out and CalculateSize counts them. Stays null until the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the only scalar field: bit 1 means MsgTime is set. TenantInfo tracks
    /// presence by being non-null instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<RequestContext> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 2 in the file descriptor's message list. It must match this message's place in
      // the schema, or reflection and JSON output will describe the wrong type.
      get { return global::Package.Rpc.PackageReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RequestContext() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RequestContext(RequestContext other) : this() {
      // Copying the mask keeps the copy's Has* answers equal to the source's. The string value is
      // immutable, so sharing it is harmless.
      _hasBits0 = other._hasBits0;
      msgTime_ = other.msgTime_;
      tenantInfo_ = other.tenantInfo_;
      // Unknown fields are cloned, not shared, so later merges into the copy leave the source
      // untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RequestContext Clone() {
      return new RequestContext(this);
    }

    /// <summary>Field number for the "msgTime" field.</summary>
    public const int MsgTimeFieldNumber = 1;
    private readonly static ulong MsgTimeDefaultValue = 0UL;

    private ulong msgTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ulong MsgTime {
      // Unset reads as 0. For example, after ClearMsgTime the getter returns 0 even though
      // msgTime_ may still hold an old value.
      get { if ((_hasBits0 & 1) != 0) { return msgTime_; } else { return MsgTimeDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present, so it will be serialised.
        _hasBits0 |= 1;
        msgTime_ = value;
      }
    }
    /// <summary>Gets whether the "msgTime" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasMsgTime {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "msgTime" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearMsgTime() {
      // Only the presence bit is cleared. The stale msgTime_ stays in place but is hidden by the
      // getter and skipped when writing.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "tenantInfo" field.</summary>
    public const int TenantInfoFieldNumber = 2;
    private readonly static string TenantInfoDefaultValue = "";

    private string tenantInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string TenantInfo {
      // Unset reads as "". Callers must use HasTenantInfo to tell an unset field from an empty
      // string.
      get { return tenantInfo_ ?? TenantInfoDefaultValue; }
      set {
        // Null throws ArgumentNullException. Call ClearTenantInfo to unset the field.
        tenantInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "tenantInfo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasTenantInfo {
      get { return tenantInfo_ != null; }
    }
    /// <summary>Clears the value of the "tenantInfo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearTenantInfo() {
      tenantInfo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as RequestContext);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(RequestContext other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an unset field compares equal to one explicitly
      // set to its default.
      if (MsgTime != other.MsgTime) return false;
      if (TenantInfo != other.TenantInfo) return false;
      // Unknown fields also count: two messages with identical known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // XOR-combines the hashes of the fields that are present, starting from 1.
      if (HasMsgTime) hash ^= MsgTime.GetHashCode();
      if (HasTenantInfo) hash ^= TenantInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Produces JSON-style text through the library's diagnostic formatter, meant for logging and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the buffer-based writer, which ends up in InternalWriteTo.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only present fields are written, in ascending field-number order, so unset fields cost no
      // bytes.
      if (HasMsgTime) {
        // Tag 8 is field 1 shifted left 3 with wire type 0 (varint). The value follows as an
        // unsigned varint.
        output.WriteRawTag(8);
        output.WriteUInt64(MsgTime);
      }
      if (HasTenantInfo) {
        // Tag 18 is field 2 with wire type 2 (length-delimited). WriteString emits the UTF-8 byte
        // length, then the bytes.
        output.WriteRawTag(18);
        output.WriteString(TenantInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasMsgTime) {
        // The 1 is the tag byte, since every tag here is below 128 and fits in one varint byte.
        // For example, MsgTime = 300 needs 2 varint bytes, so 3 in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MsgTime);
      }
      if (HasTenantInfo) {
        // The string size includes its length prefix. For example, "abc" gives 1 + 3 = 4, plus the
        // tag byte = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TenantInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(RequestContext other) {
      // A null source is a no-op.
      if (other == null) {
        return;
      }
      // Only fields set in other overwrite this message. Fields unset there keep their current
      // values here.
      if (other.HasMsgTime) {
        MsgTime = other.MsgTime;
      }
      if (other.HasTenantInfo) {
        TenantInfo = other.TenantInfo;
      }
      // Unknown fields from both messages are combined into this one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the input ends. Scalars found in the stream overwrite values already in this
      // message.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group. Returning here lets the enclosing reader consume the tag
      // instead of treating it as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not listed below, including a known field number sent with a different wire
            // type, are stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the field occurs more than once in the stream, the last value wins.
            MsgTime = input.ReadUInt64();
            break;
          }
          case 18: {
            TenantInfo = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 请求协议格式
  /// </summary>
  public sealed class RequestMsg : pb::IMessage<RequestMsg>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser that starts from an empty RequestMsg with no fields present.
    /// </summary>
    private static readonly pb::MessageParser<RequestMsg> _parser = new pb::MessageParser<RequestMsg>(() => new RequestMsg());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks MethodId, bit 2 Seq and bit 4 ExpiredMsec. MethodNs, MethodName and Data are
    /// unset when null, and Context is present when non-null.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<RequestMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 3 in the file descriptor's message list, which must match the schema order.
      get { return global::Package.Rpc.PackageReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RequestMsg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RequestMsg(RequestMsg other) : this() {
      _hasBits0 = other._hasBits0;
      methodNs_ = other.methodNs_;
      methodName_ = other.methodName_;
      methodId_ = other.methodId_;
      seq_ = other.seq_;
      expiredMsec_ = other.expiredMsec_;
      data_ = other.data_;
      // Context is deep-copied so the clone can be edited independently. Data is an immutable
      // ByteString and is shared.
      context_ = other.context_ != null ? other.context_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RequestMsg Clone() {
      return new RequestMsg(this);
    }

    /// <summary>Field number for the "methodNs" field.</summary>
    public const int MethodNsFieldNumber = 1;
    private readonly static string MethodNsDefaultValue = "";

    private string methodNs_;
    /// <summary>
    /// 方法元数据
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string MethodNs {
      // Unset reads as "", so use HasMethodNs to tell unset from empty.
      get { return methodNs_ ?? MethodNsDefaultValue; }
      set {
        // Null throws ArgumentNullException. ClearMethodNs is the way to unset the field.
        methodNs_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "methodNs" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasMethodNs {
      get { return methodNs_ != null; }
    }
    /// <summary>Clears the value of the "methodNs" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearMethodNs() {
      methodNs_ = null;
    }

    /// <summary>Field number for the "methodName" field.</summary>
    public const int MethodNameFieldNumber = 2;
    private readonly static string MethodNameDefaultValue = "";

    private string methodName_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string MethodName {
      get { return methodName_ ?? MethodNameDefaultValue; }
      set {
        methodName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "methodName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasMethodName {
      get { return methodName_ != null; }
    }
    /// <summary>Clears the value of the "methodName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearMethodName() {
      methodName_ = null;
    }

    /// <summary>Field number for the "methodId" field.</summary>
    public const int MethodIdFieldNumber = 3;
    private readonly static int MethodIdDefaultValue = 0;

    private int methodId_;
    /// <summary>
    /// 辨识协议  数字格式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int MethodId {
      // Presence is bit 1. Unset reads as 0, which cannot be told apart from an explicit 0 without
      // HasMethodId.
      get { if ((_hasBits0 & 1) != 0) { return methodId_; } else { return MethodIdDefaultValue; } }
      set {
        // Setting a value marks the field present, even when the value is 0.
        _hasBits0 |= 1;
        methodId_ = value;
      }
    }
    /// <summary>Gets whether the "methodId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasMethodId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "methodId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearMethodId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "seq" field.</summary>
    public const int SeqFieldNumber = 4;
    private readonly static uint SeqDefaultValue = 0;

    private uint seq_;
    /// <summary>
    /// 客户端包序列号  用于多请求协议帧的正确收包
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint Seq {
      // Presence is bit 2. Unset reads as 0.
      get { if ((_hasBits0 & 2) != 0) { return seq_; } else { return SeqDefaultValue; } }
      set {
        _hasBits0 |= 2;
        seq_ = value;
      }
    }
    /// <summary>Gets whether the "seq" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasSeq {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "seq" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSeq() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "expiredMsec" field.</summary>
    public const int ExpiredMsecFieldNumber = 5;
    private readonly static uint ExpiredMsecDefaultValue = 0;

    private uint expiredMsec_;
    /// <summary>
    /// 超时时间 单位（毫秒）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint ExpiredMsec {
      // Presence is bit 4. Unset reads as 0, so callers must check HasExpiredMsec to tell "not
      // sent" from an explicit 0.
      get { if ((_hasBits0 & 4) != 0) { return expiredMsec_; } else { return ExpiredMsecDefaultValue; } }
      set {
        _hasBits0 |= 4;
        expiredMsec_ = value;
      }
    }
    /// <summary>Gets whether the "expiredMsec" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasExpiredMsec {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "expiredMsec" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearExpiredMsec() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 10;
    /// <summary>
    /// Default returned when data_ is null: a shared, empty, immutable ByteString.
    /// </summary>
    private readonly static pb::ByteString DataDefaultValue = pb::ByteString.Empty;

    private pb::ByteString data_;
    /// <summary>
    /// 数据体
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pb::ByteString Data {
      // Unset reads as an empty ByteString rather than null, so callers need HasData to detect
      // absence.
      get { return data_ ?? DataDefaultValue; }
      set {
        // Null throws ArgumentNullException. ClearData unsets the field.
        data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "data" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasData {
      get { return data_ != null; }
    }
    /// <summary>Clears the value of the "data" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearData() {
      data_ = null;
    }

    /// <summary>Field number for the "context" field.</summary>
    public const int ContextFieldNumber = 11;
    /// <summary>
    /// This field has no default, Has or Clear member. Presence is just context_ != null, and
    /// assigning null removes it.
    /// </summary>
    private global::Package.Rpc.RequestContext context_;
    /// <summary>
    /// 请求上下文
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Package.Rpc.RequestContext Context {
      get { return context_; }
      set {
        // Unlike the other setters, this one accepts null, which means "absent".
        context_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as RequestMsg);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(RequestMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MethodNs != other.MethodNs) return false;
      if (MethodName != other.MethodName) return false;
      if (MethodId != other.MethodId) return false;
      if (Seq != other.Seq) return false;
      if (ExpiredMsec != other.ExpiredMsec) return false;
      // ByteString comparison checks content, not reference.
      if (Data != other.Data) return false;
      // object.Equals handles null on either side and otherwise defers to RequestContext.Equals.
      if (!object.Equals(Context, other.Context)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (HasMethodNs) hash ^= MethodNs.GetHashCode();
      if (HasMethodName) hash ^= MethodName.GetHashCode();
      if (HasMethodId) hash ^= MethodId.GetHashCode();
      if (HasSeq) hash ^= Seq.GetHashCode();
      if (HasExpiredMsec) hash ^= ExpiredMsec.GetHashCode();
      if (HasData) hash ^= Data.GetHashCode();
      // The nested context adds its own content hash only when present.
      if (context_ != null) hash ^= Context.GetHashCode();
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
      // Fields are emitted in ascending field-number order, and each only when present.
      if (HasMethodNs) {
        output.WriteRawTag(10);
        output.WriteString(MethodNs);
      }
      if (HasMethodName) {
        output.WriteRawTag(18);
        output.WriteString(MethodName);
      }
      if (HasMethodId) {
        // Tag 24 is field 3 as a varint. MethodId uses the ZigZag sint32 form, so -1 becomes 1 and
        // 1 becomes 2, each one byte instead of ten for a plain negative int32.
        output.WriteRawTag(24);
        output.WriteSInt32(MethodId);
      }
      if (HasSeq) {
        // Tag 32 is field 4 as an unsigned varint.
        output.WriteRawTag(32);
        output.WriteUInt32(Seq);
      }
      if (HasExpiredMsec) {
        // Tag 40 is field 5 as an unsigned varint.
        output.WriteRawTag(40);
        output.WriteUInt32(ExpiredMsec);
      }
      if (HasData) {
        // Tag 82 is field 10 with wire type 2. The payload is a length prefix followed by the raw
        // bytes.
        output.WriteRawTag(82);
        output.WriteBytes(Data);
      }
      if (context_ != null) {
        // Tag 90 is field 11 with wire type 2. WriteMessage prefixes the nested RequestContext
        // with its encoded size.
        output.WriteRawTag(90);
        output.WriteMessage(Context);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasMethodNs) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MethodNs);
      }
      if (HasMethodName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MethodName);
      }
      if (HasMethodId) {
        // Measures the ZigZag form, matching the WriteSInt32 call in InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(MethodId);
      }
      if (HasSeq) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Seq);
      }
      if (HasExpiredMsec) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExpiredMsec);
      }
      if (HasData) {
        // Includes the length prefix. For example, 200 bytes of Data cost 1 tag + 2 length + 200 =
        // 203.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Data);
      }
      if (context_ != null) {
        // Includes the nested length prefix. For example, a Context holding only MsgTime = 5 has 2
        // content bytes, so 1 + 2 = 3, plus the tag = 4.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Context);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(RequestMsg other) {
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message's values.
      if (other.HasMethodNs) {
        MethodNs = other.MethodNs;
      }
      if (other.HasMethodName) {
        MethodName = other.MethodName;
      }
      if (other.HasMethodId) {
        MethodId = other.MethodId;
      }
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasExpiredMsec) {
        ExpiredMsec = other.ExpiredMsec;
      }
      if (other.HasData) {
        Data = other.Data;
      }
      // The context is merged field by field rather than replaced. An empty one is created first
      // if this side has none, so fields the source leaves unset keep this side's values.
      if (other.context_ != null) {
        if (context_ == null) {
          Context = new global::Package.Rpc.RequestContext();
        }
        Context.MergeFrom(other.Context);
      }
      // Unknown fields from both sides are combined.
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
      // Wire type 4 ends a group, so control returns to the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept so that re-serialising does not lose them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            MethodNs = input.ReadString();
            break;
          }
          case 18: {
            MethodName = input.ReadString();
            break;
          }
          case 24: {
            // Undoes the ZigZag encoding used by WriteSInt32.
            MethodId = input.ReadSInt32();
            break;
          }
          case 32: {
            Seq = input.ReadUInt32();
            break;
          }
          case 40: {
            ExpiredMsec = input.ReadUInt32();
            break;
          }
          case 82: {
            // Replaces any earlier Data. Repeated occurrences are not concatenated.
            Data = input.ReadBytes();
            break;
          }
          case 90: {
            // Several occurrences of field 11 merge into the same Context instead of replacing it,
            // matching protobuf's rule for embedded messages.
            if (context_ == null) {
              Context = new global::Package.Rpc.RequestContext();
            }
            input.ReadMessage(Context);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 响应协议
  /// </summary>
  public sealed class ResponseMsg : pb::IMessage<ResponseMsg>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser that starts from an empty ResponseMsg.
    /// </summary>
    private static readonly pb::MessageParser<ResponseMsg> _parser = new pb::MessageParser<ResponseMsg>(() => new ResponseMsg());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks Seq and bit 2 ErrCode. ErrMsg and Data are unset when null. TargetIdx has no
    /// presence bit, so an empty list counts as absent.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ResponseMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 4 in the file descriptor's message list, which must match the schema order.
      get { return global::Package.Rpc.PackageReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ResponseMsg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ResponseMsg(ResponseMsg other) : this() {
      _hasBits0 = other._hasBits0;
      seq_ = other.seq_;
      // The list is cloned, so adding to the copy's TargetIdx does not change the source.
      targetIdx_ = other.targetIdx_.Clone();
      errCode_ = other.errCode_;
      errMsg_ = other.errMsg_;
      data_ = other.data_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ResponseMsg Clone() {
      return new ResponseMsg(this);
    }

    /// <summary>Field number for the "seq" field.</summary>
    public const int SeqFieldNumber = 1;
    private readonly static uint SeqDefaultValue = 0;

    private uint seq_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint Seq {
      // Presence is bit 1. Unset reads as 0.
      get { if ((_hasBits0 & 1) != 0) { return seq_; } else { return SeqDefaultValue; } }
      set {
        _hasBits0 |= 1;
        seq_ = value;
      }
    }
    /// <summary>Gets whether the "seq" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasSeq {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "seq" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSeq() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "targetIdx" field.</summary>
    public const int TargetIdxFieldNumber = 2;
    private static readonly pb::FieldCodec<uint> _repeated_targetIdx_codec
        = pb::FieldCodec.ForUInt32(18);
    /// <summary>
    /// Read-only reference that is never null. Callers change the contents in place, since there is
    /// no setter.
    /// </summary>
    private readonly pbc::RepeatedField<uint> targetIdx_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<uint> TargetIdx {
      get { return targetIdx_; }
    }

    /// <summary>Field number for the "errCode" field.</summary>
    public const int ErrCodeFieldNumber = 3;
    private readonly static int ErrCodeDefaultValue = 0;

    private int errCode_;
    /// <summary>
    /// 错误码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ErrCode {
      // Presence is bit 2. Unset reads as 0, so use HasErrCode to tell "no code sent" from an
      // explicit 0.
      get { if ((_hasBits0 & 2) != 0) { return errCode_; } else { return ErrCodeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        errCode_ = value;
      }
    }
    /// <summary>Gets whether the "errCode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasErrCode {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "errCode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearErrCode() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "errMsg" field.</summary>
    public const int ErrMsgFieldNumber = 4;
    private readonly static string ErrMsgDefaultValue = "";

    private string errMsg_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ErrMsg {
      get { return errMsg_ ?? ErrMsgDefaultValue; }
      set {
        // Null throws ArgumentNullException. ClearErrMsg unsets the field.
        errMsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "errMsg" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasErrMsg {
      get { return errMsg_ != null; }
    }
    /// <summary>Clears the value of the "errMsg" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearErrMsg() {
      errMsg_ = null;
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 10;
    private readonly static pb::ByteString DataDefaultValue = pb::ByteString.Empty;

    private pb::ByteString data_;
    /// <summary>
    /// 数据体
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pb::ByteString Data {
      // Unset reads as an empty ByteString.
      get { return data_ ?? DataDefaultValue; }
      set {
        data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "data" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasData {
      get { return data_ != null; }
    }
    /// <summary>Clears the value of the "data" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearData() {
      data_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ResponseMsg);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ResponseMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Seq != other.Seq) return false;
      // List equality compares elements pairwise in order, so [1, 2] and [2, 1] differ.
      if(!targetIdx_.Equals(other.targetIdx_)) return false;
      if (ErrCode != other.ErrCode) return false;
      if (ErrMsg != other.ErrMsg) return false;
      if (Data != other.Data) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSeq) hash ^= Seq.GetHashCode();
      // The list's hash is always included, even when the list is empty.
      hash ^= targetIdx_.GetHashCode();
      if (HasErrCode) hash ^= ErrCode.GetHashCode();
      if (HasErrMsg) hash ^= ErrMsg.GetHashCode();
      if (HasData) hash ^= Data.GetHashCode();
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
      if (HasSeq) {
        output.WriteRawTag(8);
        output.WriteUInt32(Seq);
      }
      // Writes nothing for an empty list. Otherwise it writes the packed form described at the
      // codec.
      targetIdx_.WriteTo(ref output, _repeated_targetIdx_codec);
      if (HasErrCode) {
        output.WriteRawTag(24);
        // Tag 24 is field 3 in ZigZag form. For example, ErrCode -100 encodes as 199, which takes
        // two varint bytes.
        output.WriteSInt32(ErrCode);
      }
      if (HasErrMsg) {
        // Tag 34 is field 4, length-delimited UTF-8.
        output.WriteRawTag(34);
        output.WriteString(ErrMsg);
      }
      if (HasData) {
        output.WriteRawTag(82);
        output.WriteBytes(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasSeq) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Seq);
      }
      // Covers the tag, the length prefix and the values. For [1, 300] that is 1 + 1 + 3 = 5, and
      // an empty list adds 0.
      size += targetIdx_.CalculateSize(_repeated_targetIdx_codec);
      if (HasErrCode) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ErrCode);
      }
      if (HasErrMsg) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrMsg);
      }
      if (HasData) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ResponseMsg other) {
      if (other == null) {
        return;
      }
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      // Appends rather than replaces. Merging [7] into [1, 2] gives [1, 2, 7].
      targetIdx_.Add(other.targetIdx_);
      if (other.HasErrCode) {
        ErrCode = other.ErrCode;
      }
      if (other.HasErrMsg) {
        ErrMsg = other.ErrMsg;
      }
      if (other.HasData) {
        Data = other.Data;
      }
      // Unknown fields from both sides are combined.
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
      // Wire type 4 ends a group, so reading stops and returns to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are preserved for round-tripping.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Seq = input.ReadUInt32();
            break;
          }
          // Both encodings are accepted. Tag 16 carries one unpacked varint and tag 18 a packed
          // run. AddEntriesFrom appends either way, so entries from several occurrences
          // accumulate.
          case 16:
          case 18: {
            targetIdx_.AddEntriesFrom(ref input, _repeated_targetIdx_codec);
            break;
          }
          case 24: {
            // Undoes ZigZag, matching WriteSInt32 in InternalWriteTo.
            ErrCode = input.ReadSInt32();
            break;
          }
          case 34: {
            ErrMsg = input.ReadString();
            break;
          }
          case 82: {
            // A later occurrence replaces any earlier Data.
            Data = input.ReadBytes();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
