/*
 * Defines the Uri and Body message types of the package.rpc schema, and the file descriptor that
 * describes them. PackageReflection builds the descriptor once from an embedded Base64 blob and
 * registers each message type's CLR class, parser and property names in schema order; Uri and Body
 * find their own descriptors by position in that list. Body is what IMPacketHeader.DecodeBody
 * reads after the 8-byte header, and MessageParser later parses each entry of its Msgs as a
 * ResponseMsg or RequestMsg. Both classes read and write the protobuf wire format themselves and
 * keep fields they do not recognise, so those fields survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Package.Rpc {

  /// <summary>Holder for reflection information generated from package.proto</summary>
  public static class PackageReflection {

    /// <summary>File descriptor for package.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never null once the type is in use, because the static constructor below has run before
      // any static member is read.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, and the runtime serialises type initialisation, so
    /// concurrent first reads of Descriptor see the finished value.
    /// </summary>
    static PackageReflection() {
      // The concatenated pieces form one Base64 text whose bytes are the serialised file
      // descriptor. A single changed character alters or invalidates the whole descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1wYWNrYWdlLnByb3RvEgtwYWNrYWdlLnJwYyJyCgNVcmkSIwoNcmVzb3Vy",
            "Y2VfdHlwZRgBIAEoDVIMcmVzb3VyY2VUeXBlEiEKDHNlcnZpY2VfdHlwZRgC",
            "IAEoCVILc2VydmljZVR5cGUSIwoNcmVzb3VyY2VfZGF0YRgDIAEoDFIMcmVz",
            "b3VyY2VEYXRhImwKBEJvZHkSJAoEZnJvbRgBIAEoCzIQLnBhY2thZ2UucnBj",
            "LlVyaVIEZnJvbRIqCgd0YXJnZXRzGAIgAygLMhAucGFja2FnZS5ycGMuVXJp",
            "Ugd0YXJnZXRzEhIKBG1zZ3MYAyADKAxSBG1zZ3MiSgoOUmVxdWVzdENvbnRl",
            "eHQSGAoHbXNnVGltZRgBIAEoBFIHbXNnVGltZRIeCgp0ZW5hbnRJbmZvGAIg",
            "ASgJUgp0ZW5hbnRJbmZvIuMBCgpSZXF1ZXN0TXNnEhoKCG1ldGhvZE5zGAEg",
            "ASgJUghtZXRob2ROcxIeCgptZXRob2ROYW1lGAIgASgJUgptZXRob2ROYW1l",
            "EhoKCG1ldGhvZElkGAMgASgRUghtZXRob2RJZBIQCgNzZXEYBCABKA1SA3Nl",
            "cRIgCgtleHBpcmVkTXNlYxgFIAEoDVILZXhwaXJlZE1zZWMSEgoEZGF0YRgK",
            "IAEoDFIEZGF0YRI1Cgdjb250ZXh0GAsgASgLMhsucGFja2FnZS5ycGMuUmVx",
            "dWVzdENvbnRleHRSB2NvbnRleHQihwEKC1Jlc3BvbnNlTXNnEhAKA3NlcRgB",
            "IAEoDVIDc2VxEiAKCXRhcmdldElkeBgCIAMoDUICEAFSCXRhcmdldElkeBIY",
            "CgdlcnJDb2RlGAMgASgRUgdlcnJDb2RlEhYKBmVyck1zZxgEIAEoCVIGZXJy",
            "TXNnEhIKBGRhdGEYCiABKAxSBGRhdGEidwoJVGltZVRyYWNlEhAKA3N2YxgB",
            "IAEoCVIDc3ZjEhYKBnN2Y251bRgCIAEoBFIGc3ZjbnVtEhQKBXN2Y2lwGAMg",
            "ASgJUgVzdmNpcBIWCgZ0aW1lbXMYBCABKARSBnRpbWVtcxISCgRzdGVwGAUg",
            "ASgJUgRzdGVwIpoBCgxQYWNrYWdlVHJhY2USEgoEdXVpZBgBIAEoBFIEdXVp",
            "ZBIeCgptZXRob2ROYW1lGAIgASgJUgptZXRob2ROYW1lEiwKBXRyYWNlGAMg",
            "AygLMhYucGFja2FnZS5ycGMuVGltZVRyYWNlUgV0cmFjZRISCgRjc2VxGAQg",
            "ASgEUgRjc2VxEhQKBW1zZ2lkGAUgASgEUgVtc2dpZCpaCgJPUBILCgdPUF9O",
            "T09QEAASDgoKT1BfUkVRVUVTVBABEg8KC09QX1JFU1BPTlNFEAISEAoMT1Bf",
            "SEVBUlRCRUFUEAMSFAoQT1BfSEVBUlRCRUFUX0FDSxAEKvACCgZFcnJvcnMS",
            "HwoSRUNfUlBDX1BBUlNFX0VSUk9SEMSA/v///////wESIwoWRUNfUlBDX0lO",
            "VkFMSURfUkVRVUVTVBCogf7///////8BEiQKF0VDX1JQQ19NRVRIT0RfTk9U",
            "X0ZPVU5EEKeB/v///////wESIgoVRUNfUlBDX0lOVkFMSURfUEFSQU1TEKaB",
            "/v///////wESIgoVRUNfUlBDX0lOVEVSTkFMX0VSUk9SEKWB/v///////wES",
            "IQoURUNfUlBDX05PX1BFUk1JU1NJT04QpIH+////////ARIjChZFQ19SUENf",
            "UkVRVUVTVF9USU1FT1VUEKOB/v///////wESJQoYRUNfUlBDX0FQUExJQ0FU",
            "SU9OX0VSUk9SEIyC/v///////wESIwoWRUNfUlBDX1RSQU5TUE9SVF9FUlJP",
            "UhDUg/7///////8BEh4KEUVDX0xPR0lOX1VDX0VSUk9SEICG/v///////wE="));
      // The arguments are an empty dependency array, then the two enums OP and Errors, then seven
      // message types. Each message entry's position is the index its class uses in MessageTypes,
      // so Uri must stay first and Body second. Each property-name array follows its schema's
      // field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Package.Rpc.OP), typeof(global::Package.Rpc.Errors), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Package.Rpc.Uri), global::Package.Rpc.Uri.Parser, new[]{ "ResourceType", "ServiceType", "ResourceData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Package.Rpc.Body), global::Package.Rpc.Body.Parser, new[]{ "From", "Targets", "Msgs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Package.Rpc.RequestContext), global::Package.Rpc.RequestContext.Parser, new[]{ "MsgTime", "TenantInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Package.Rpc.RequestMsg), global::Package.Rpc.RequestMsg.Parser, new[]{ "MethodNs", "MethodName", "MethodId", "Seq", "ExpiredMsec", "Data", "Context" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Package.Rpc.ResponseMsg), global::Package.Rpc.ResponseMsg.Parser, new[]{ "Seq", "TargetIdx", "ErrCode", "ErrMsg", "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Package.Rpc.TimeTrace), global::Package.Rpc.TimeTrace.Parser, new[]{ "Svc", "Svcnum", "Svcip", "Timems", "Step" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Package.Rpc.PackageTrace), global::Package.Rpc.PackageTrace.Parser, new[]{ "Uuid", "MethodName", "Trace", "Cseq", "Msgid" }, null, null, null, null)
          }));
    }

  }


  /// <summary>
  /// A message with three optional fields whose presence is tracked separately from their values.
  /// Body refers to it by the full name global::Package.Rpc.Uri so the name does not resolve to
  /// System.Uri.
  /// </summary>
  public sealed class Uri : pb::IMessage<Uri>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Builds an empty Uri for each parse and then merges the input into it, so a parsed message
    /// starts with every field absent.
    /// </summary>
    private static readonly pb::MessageParser<Uri> _parser = new pb::MessageParser<Uri>(() => new Uri());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, for ResourceType; the string and bytes fields mark presence by being
    /// non-null instead.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Uri> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the first message entry registered in PackageReflection.
      get { return global::Package.Rpc.PackageReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Uri() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Uri(Uri other) : this() {
      // Copying the bits gives the copy the same presence as the source. String and ByteString
      // values are immutable, so sharing them is enough, while the unknown fields get their own
      // copy.
      _hasBits0 = other._hasBits0;
      resourceType_ = other.resourceType_;
      serviceType_ = other.serviceType_;
      resourceData_ = other.resourceData_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Uri Clone() {
      return new Uri(this);
    }

    /// <summary>Field number for the "resource_type" field.</summary>
    public const int ResourceTypeFieldNumber = 1;
    private readonly static uint ResourceTypeDefaultValue = 0;

    private uint resourceType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResourceType {
      // When bit 1 is clear the getter returns 0, even if resourceType_ still holds an earlier
      // value, because clearing only resets the bit.
      get { if ((_hasBits0 & 1) != 0) { return resourceType_; } else { return ResourceTypeDefaultValue; } }
      set {
        // Setting 0 still marks the field present, so the value is written to the wire and
        // HasResourceType becomes true.
        _hasBits0 |= 1;
        resourceType_ = value;
      }
    }
    /// <summary>Gets whether the "resource_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasResourceType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "resource_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResourceType() {
      // The stored value is left in place; the getter simply stops returning it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "service_type" field.</summary>
    public const int ServiceTypeFieldNumber = 2;
    private readonly static string ServiceTypeDefaultValue = "";

    private string serviceType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ServiceType {
      // An unset field reads as the empty string, so use HasServiceType to tell unset from set to
      // empty.
      get { return serviceType_ ?? ServiceTypeDefaultValue; }
      set {
        // A null value throws ArgumentNullException; ClearServiceType is the way to unset the
        // field.
        serviceType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "service_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasServiceType {
      get { return serviceType_ != null; }
    }
    /// <summary>Clears the value of the "service_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearServiceType() {
      serviceType_ = null;
    }

    /// <summary>Field number for the "resource_data" field.</summary>
    public const int ResourceDataFieldNumber = 3;
    /// <summary>
    /// The shared empty ByteString returned while resource_data is absent.
    /// </summary>
    private readonly static pb::ByteString ResourceDataDefaultValue = pb::ByteString.Empty;

    private pb::ByteString resourceData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString ResourceData {
      get { return resourceData_ ?? ResourceDataDefaultValue; }
      set {
        resourceData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "resource_data" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasResourceData {
      get { return resourceData_ != null; }
    }
    /// <summary>Clears the value of the "resource_data" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResourceData() {
      resourceData_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // For null or an object of another type, the cast yields null, and the typed overload
      // answers that with false.
      return Equals(other as Uri);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Uri other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an absent field and one explicitly set to
      // its default compare equal.
      if (ResourceType != other.ResourceType) return false;
      if (ServiceType != other.ServiceType) return false;
      if (ResourceData != other.ResourceData) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields feed the hash; with nothing set and no unknown fields, it stays 1.
      if (HasResourceType) hash ^= ResourceType.GetHashCode();
      if (HasServiceType) hash ^= ServiceType.GetHashCode();
      if (HasResourceData) hash ^= ResourceData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for logs and the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the buffer-based path, which ends in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasResourceType) {
        // Tag 8 is field number 1 shifted left three bits, plus wire type 0 (varint): 1 × 8 + 0 =
        // 8.
        output.WriteRawTag(8);
        output.WriteUInt32(ResourceType);
      }
      if (HasServiceType) {
        // Tag 18 is field 2 with wire type 2 (length-delimited): 2 × 8 + 2 = 18.
        output.WriteRawTag(18);
        output.WriteString(ServiceType);
      }
      if (HasResourceData) {
        // Tag 26 is field 3, length-delimited: 3 × 8 + 2 = 26.
        output.WriteRawTag(26);
        output.WriteBytes(ResourceData);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, so fields that this class cannot read
        // are sent on unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasResourceType) {
        // Each tag here is below 128 and fits in one varint byte, hence the 1. A ResourceType of
        // 300 needs two varint bytes, giving 3 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResourceType);
      }
      if (HasServiceType) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ServiceType);
      }
      if (HasResourceData) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ResourceData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Uri other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite; a field absent there keeps this message's value.
      if (other.HasResourceType) {
        ResourceType = other.ResourceType;
      }
      if (other.HasServiceType) {
        ServiceType = other.ServiceType;
      }
      if (other.HasResourceData) {
        ResourceData = other.ResourceData;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of this message's input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not handled below is stored as an unknown field instead of failing the
            // parse. This includes a known field number that arrives with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the field appears more than once, each read overwrites the previous one, so the
            // final occurrence wins.
            ResourceType = input.ReadUInt32();
            break;
          }
          case 18: {
            ServiceType = input.ReadString();
            break;
          }
          case 26: {
            ResourceData = input.ReadBytes();
            break;
          }
        }
      }
    }

  }


  /// <summary>
  /// The packet payload: an optional sender Uri, a list of target Uris, and a list of raw byte
  /// strings that MessageParser parses as ResponseMsg or RequestMsg entries.
  /// </summary>
  public sealed class Body : pb::IMessage<Body>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Body> _parser = new pb::MessageParser<Body>(() => new Body());
    /// <summary>
    /// No presence bits are needed: From marks presence by being non-null, and the two lists have
    /// no presence.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Body> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 matches the second message entry registered in PackageReflection.
      get { return global::Package.Rpc.PackageReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Body() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Body(Body other) : this() {
      // From is copied through its Clone, so editing the copy's sender does not touch the source;
      // the two lists are cloned as well.
      from_ = other.from_ != null ? other.from_.Clone() : null;
      targets_ = other.targets_.Clone();
      msgs_ = other.msgs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Body Clone() {
      return new Body(this);
    }

    /// <summary>Field number for the "from" field.</summary>
    public const int FromFieldNumber = 1;
    /// <summary>
    /// Null means absent. The getter returns null rather than an empty Uri, so code that reads From
    /// must check for null.
    /// </summary>
    private global::Package.Rpc.Uri from_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Package.Rpc.Uri From {
      get { return from_; }
      set {
        // Unlike the string setters, this has no null check; assigning null clears the field.
        from_ = value;
      }
    }

    /// <summary>Field number for the "targets" field.</summary>
    public const int TargetsFieldNumber = 2;
    /// <summary>
    /// Every Uri in Targets is written as its own entry under tag 18 (field 2, length-delimited).
    /// </summary>
    private static readonly pb::FieldCodec<global::Package.Rpc.Uri> _repeated_targets_codec
        = pb::FieldCodec.ForMessage(18, global::Package.Rpc.Uri.Parser);
    /// <summary>
    /// The list is readonly and the property has no setter, so callers change Targets in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Package.Rpc.Uri> targets_ = new pbc::RepeatedField<global::Package.Rpc.Uri>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Package.Rpc.Uri> Targets {
      get { return targets_; }
    }

    /// <summary>Field number for the "msgs" field.</summary>
    public const int MsgsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3, length-delimited, with one entry per byte string.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_msgs_codec
        = pb::FieldCodec.ForBytes(26);
    private readonly pbc::RepeatedField<pb::ByteString> msgs_ = new pbc::RepeatedField<pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<pb::ByteString> Msgs {
      get { return msgs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Body);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Body other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals covers the cases where either From is null.
      if (!object.Equals(From, other.From)) return false;
      // The lists are equal only when they hold the same elements in the same order.
      if(!targets_.Equals(other.targets_)) return false;
      if(!msgs_.Equals(other.msgs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (from_ != null) hash ^= From.GetHashCode();
      hash ^= targets_.GetHashCode();
      hash ^= msgs_.GetHashCode();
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
      // Tag 10 is field 1, length-delimited: 1 × 8 + 2 = 10.
      if (from_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(From);
      }
      // An empty list writes nothing.
      targets_.WriteTo(ref output, _repeated_targets_codec);
      msgs_.WriteTo(ref output, _repeated_msgs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (from_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(From);
      }
      size += targets_.CalculateSize(_repeated_targets_codec);
      size += msgs_.CalculateSize(_repeated_msgs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Body other) {
      if (other == null) {
        return;
      }
      // A present From in other is merged field by field into this one rather than replacing it.
      // If this message has no From, a new empty Uri is made first.
      if (other.from_ != null) {
        if (from_ == null) {
          From = new global::Package.Rpc.Uri();
        }
        From.MergeFrom(other.From);
      }
      // Lists are appended: merging a Body with 3 Msgs into one with 2 leaves 5, with the new
      // entries after the old.
      targets_.Add(other.targets_);
      msgs_.Add(other.msgs_);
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
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A From that appears twice on the wire is merged into the same Uri, not replaced.
          case 10: {
            if (from_ == null) {
              From = new global::Package.Rpc.Uri();
            }
            input.ReadMessage(From);
            break;
          }
          case 18: {
            // Each occurrence of tag 18 adds one Uri to Targets.
            targets_.AddEntriesFrom(ref input, _repeated_targets_codec);
            break;
          }
          case 26: {
            // Each occurrence of tag 26 adds one byte string. Entries keep wire order, which is
            // the order MessageParser later walks them.
            msgs_.AddEntriesFrom(ref input, _repeated_msgs_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
