using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Package.Rpc {

  #region Messages
  public sealed class TimeTrace : pb::IMessage<TimeTrace>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<TimeTrace> _parser = new pb::MessageParser<TimeTrace>(() => new TimeTrace());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TimeTrace> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Package.Rpc.PackageReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeTrace() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeTrace(TimeTrace other) : this() {
      _hasBits0 = other._hasBits0;
      svc_ = other.svc_;
      svcnum_ = other.svcnum_;
      svcip_ = other.svcip_;
      timems_ = other.timems_;
      step_ = other.step_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeTrace Clone() {
      return new TimeTrace(this);
    }

    /// <summary>Field number for the "svc" field.</summary>
    public const int SvcFieldNumber = 1;
    private readonly static string SvcDefaultValue = "";

    private string svc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Svc {
      get { return svc_ ?? SvcDefaultValue; }
      set {
        svc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the svc field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSvc {
      get { return svc_ != null; }
    }
    /// <summary>Clears the value of the svc field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSvc() {
      svc_ = null;
    }

    /// <summary>Field number for the "svcnum" field.</summary>
    public const int SvcnumFieldNumber = 2;
    private readonly static ulong SvcnumDefaultValue = 0UL;

    private ulong svcnum_;
    /// <summary>
    ///svc后的序号，为了对不同服务的序号区分开
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Svcnum {
      get { if ((_hasBits0 & 1) != 0) { return svcnum_; } else { return SvcnumDefaultValue; } }
      set {
        _hasBits0 |= 1;
        svcnum_ = value;
      }
    }
    /// <summary>Gets whether the "svcnum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSvcnum {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "svcnum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSvcnum() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "svcip" field.</summary>
    public const int SvcipFieldNumber = 3;
    private readonly static string SvcipDefaultValue = "";

    private string svcip_;
    /// <summary>
    ///svc的ip
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Svcip {
      get { return svcip_ ?? SvcipDefaultValue; }
      set {
        svcip_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the svcip field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSvcip {
      get { return svcip_ != null; }
    }
    /// <summary>Clears the value of the svcip field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSvcip() {
      svcip_ = null;
    }

    /// <summary>Field number for the "timems" field.</summary>
    public const int TimemsFieldNumber = 4;
    private readonly static ulong TimemsDefaultValue = 0UL;

    private ulong timems_;
    /// <summary>
    ///时间戳
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Timems {
      get { if ((_hasBits0 & 2) != 0) { return timems_; } else { return TimemsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        timems_ = value;
      }
    }
    /// <summary>Gets whether the "timems" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTimems {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "timems" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimems() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "step" field.</summary>
    public const int StepFieldNumber = 5;
    private readonly static string StepDefaultValue = "";

    private string step_;
    /// <summary>
    ///在该svc内的具体代码步骤
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Step {
      get { return step_ ?? StepDefaultValue; }
      set {
        step_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the step field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStep {
      get { return step_ != null; }
    }
    /// <summary>Clears the value of the step field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStep() {
      step_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TimeTrace);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TimeTrace other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Svc != other.Svc) return false;
      if (Svcnum != other.Svcnum) return false;
      if (Svcip != other.Svcip) return false;
      if (Timems != other.Timems) return false;
      if (Step != other.Step) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSvc) hash ^= Svc.GetHashCode();
      if (HasSvcnum) hash ^= Svcnum.GetHashCode();
      if (HasSvcip) hash ^= Svcip.GetHashCode();
      if (HasTimems) hash ^= Timems.GetHashCode();
      if (HasStep) hash ^= Step.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasSvc) {
        output.WriteRawTag(10);
        output.WriteString(Svc);
      }
      if (HasSvcnum) {
        output.WriteRawTag(16);
        output.WriteUInt64(Svcnum);
      }
      if (HasSvcip) {
        output.WriteRawTag(26);
        output.WriteString(Svcip);
      }
      if (HasTimems) {
        output.WriteRawTag(32);
        output.WriteUInt64(Timems);
      }
      if (HasStep) {
        output.WriteRawTag(42);
        output.WriteString(Step);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSvc) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Svc);
      }
      if (HasSvcnum) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Svcnum);
      }
      if (HasSvcip) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Svcip);
      }
      if (HasTimems) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timems);
      }
      if (HasStep) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Step);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TimeTrace other) {
      if (other == null) {
        return;
      }
      if (other.HasSvc) {
        Svc = other.Svc;
      }
      if (other.HasSvcnum) {
        Svcnum = other.Svcnum;
      }
      if (other.HasSvcip) {
        Svcip = other.Svcip;
      }
      if (other.HasTimems) {
        Timems = other.Timems;
      }
      if (other.HasStep) {
        Step = other.Step;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Svc = input.ReadString();
            break;
          }
          case 16: {
            Svcnum = input.ReadUInt64();
            break;
          }
          case 26: {
            Svcip = input.ReadString();
            break;
          }
          case 32: {
            Timems = input.ReadUInt64();
            break;
          }
          case 42: {
            Step = input.ReadString();
            break;
          }
        }
      }
    }
  }

  public sealed class PackageTrace : pb::IMessage<PackageTrace>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<PackageTrace> _parser = new pb::MessageParser<PackageTrace>(() => new PackageTrace());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PackageTrace> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Package.Rpc.PackageReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PackageTrace() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PackageTrace(PackageTrace other) : this() {
      _hasBits0 = other._hasBits0;
      uuid_ = other.uuid_;
      methodName_ = other.methodName_;
      trace_ = other.trace_.Clone();
      cseq_ = other.cseq_;
      msgid_ = other.msgid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PackageTrace Clone() {
      return new PackageTrace(this);
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 1;
    private readonly static ulong UuidDefaultValue = 0UL;

    private ulong uuid_;
    /// <summary>
    ///用户Uuid
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Uuid {
      get { if ((_hasBits0 & 1) != 0) { return uuid_; } else { return UuidDefaultValue; } }
      set {
        _hasBits0 |= 1;
        uuid_ = value;
      }
    }
    /// <summary>Gets whether the "uuid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUuid {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "uuid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUuid() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "method_name" field.</summary>
    public const int MethodNameFieldNumber = 2;
    private readonly static string MethodNameDefaultValue = "";

    private string methodName_;
    /// <summary>
    ///调用的接口名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MethodName {
      get { return methodName_ ?? MethodNameDefaultValue; }
      set {
        methodName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the method_name field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMethodName {
      get { return methodName_ != null; }
    }
    /// <summary>Clears the value of the method_name field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMethodName() {
      methodName_ = null;
    }

    /// <summary>Field number for the "trace" field.</summary>
    public const int TraceFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Package.Rpc.TimeTrace> _repeated_trace_codec
        = pb::FieldCodec.ForMessage(26, global::Package.Rpc.TimeTrace.Parser);
    private readonly pbc::RepeatedField<global::Package.Rpc.TimeTrace> trace_ = new pbc::RepeatedField<global::Package.Rpc.TimeTrace>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Package.Rpc.TimeTrace> Trace {
      get { return trace_; }
    }

    /// <summary>Field number for the "cseq" field.</summary>
    public const int CseqFieldNumber = 4;
    private readonly static ulong CseqDefaultValue = 0UL;

    private ulong cseq_;
    /// <summary>
    ///SvcA的序号，以区分不同服务的序号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Cseq {
      get { if ((_hasBits0 & 2) != 0) { return cseq_; } else { return CseqDefaultValue; } }
      set {
        _hasBits0 |= 2;
        cseq_ = value;
      }
    }
    /// <summary>Gets whether the "cseq" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCseq {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "cseq" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCseq() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "msgid" field.</summary>
    public const int MsgidFieldNumber = 5;
    private readonly static ulong MsgidDefaultValue = 0UL;

    private ulong msgid_;
    /// <summary>
    ///请求Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Msgid {
      get { if ((_hasBits0 & 4) != 0) { return msgid_; } else { return MsgidDefaultValue; } }
      set {
        _hasBits0 |= 4;
        msgid_ = value;
      }
    }
    /// <summary>Gets whether the "msgid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMsgid {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "msgid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMsgid() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PackageTrace);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PackageTrace other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Uuid != other.Uuid) return false;
      if (MethodName != other.MethodName) return false;
      if(!trace_.Equals(other.trace_)) return false;
      if (Cseq != other.Cseq) return false;
      if (Msgid != other.Msgid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasUuid) hash ^= Uuid.GetHashCode();
      if (HasMethodName) hash ^= MethodName.GetHashCode();
      hash ^= trace_.GetHashCode();
      if (HasCseq) hash ^= Cseq.GetHashCode();
      if (HasMsgid) hash ^= Msgid.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasUuid) {
        output.WriteRawTag(8);
        output.WriteUInt64(Uuid);
      }
      if (HasMethodName) {
        output.WriteRawTag(18);
        output.WriteString(MethodName);
      }
      trace_.WriteTo(ref output, _repeated_trace_codec);
      if (HasCseq) {
        output.WriteRawTag(32);
        output.WriteUInt64(Cseq);
      }
      if (HasMsgid) {
        output.WriteRawTag(40);
        output.WriteUInt64(Msgid);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasUuid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Uuid);
      }
      if (HasMethodName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MethodName);
      }
      size += trace_.CalculateSize(_repeated_trace_codec);
      if (HasCseq) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Cseq);
      }
      if (HasMsgid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Msgid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PackageTrace other) {
      if (other == null) {
        return;
      }
      if (other.HasUuid) {
        Uuid = other.Uuid;
      }
      if (other.HasMethodName) {
        MethodName = other.MethodName;
      }
      trace_.Add(other.trace_);
      if (other.HasCseq) {
        Cseq = other.Cseq;
      }
      if (other.HasMsgid) {
        Msgid = other.Msgid;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Uuid = input.ReadUInt64();
            break;
          }
          case 18: {
            MethodName = input.ReadString();
            break;
          }
          case 26: {
            trace_.AddEntriesFrom(ref input, _repeated_trace_codec);
            break;
          }
          case 32: {
            Cseq = input.ReadUInt64();
            break;
          }
          case 40: {
            Msgid = input.ReadUInt64();
            break;
          }
        }
      }
    }
  }

  #endregion

}
