/*
 * Four protocol buffer message types that nest inside one another: PSTSetUserAccessRequest holds
 * an optional LoginInfo, LoginInfo and LogOutInfo each pair an optional UserID with a repeated
 * list of entry messages, and LoginOutField is the entry type of LogOutInfo. Each type writes
 * itself through InternalWriteTo, reports its encoded length through CalculateSize, and parses
 * through InternalMergeFrom, which switches on wire tags. Tags a type does not recognize are kept
 * in _unknownFields and written back out. LoginOutField tracks optional-field presence, using bits
 * of _hasBits0 for numbers and null for strings. Nested messages are created on demand while
 * parsing or merging, then merged into rather than replaced.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pstsvc.Rpc {

/// <summary>
/// Seven optional fields numbered 21 to 27. Presence matters here: only set fields are written,
/// hashed or copied by MergeFrom.
/// </summary>
public sealed class LoginOutField : pb::IMessage<LoginOutField>, pb::IBufferMessage {
  /// <summary>
  /// The parser creates each instance through the parameterless constructor and then merges the
  /// input into it, so every parse starts from an empty message.
  /// </summary>
  private static readonly pb::MessageParser<LoginOutField> _parser = new pb::MessageParser<LoginOutField>(() => new LoginOutField());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the four non-string fields: 1 is PointId, 2 is PlatformType, 4 is Status and
  /// 8 is Deleteinfo. String fields use null for presence instead, so they take no bit, and the
  /// next numeric field would need bit 16.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<LoginOutField> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    get { return PersistenceReflection.Descriptor.MessageTypes[125]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public LoginOutField() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public LoginOutField(LoginOutField other) : this() {
    // Copying the bits together with the raw values keeps presence identical in the copy. Strings
    // can be shared because they are immutable, while unknown fields get their own set through
    // Clone.
    _hasBits0 = other._hasBits0;
    pointId_ = other.pointId_;
    platformType_ = other.platformType_;
    accessUrl_ = other.accessUrl_;
    info_ = other.info_;
    status_ = other.status_;
    region_ = other.region_;
    deleteinfo_ = other.deleteinfo_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public LoginOutField Clone() {
    return new LoginOutField(this);
  }

  /// <summary>Field number for the "PointId" field.</summary>
  public const int PointIdFieldNumber = 21;
  private static readonly ulong PointIdDefaultValue = 0UL;

  private ulong pointId_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public ulong PointId {
    // When bit 1 is clear the getter returns PointIdDefaultValue, even if pointId_ still holds an
    // earlier value, because ClearPointId only drops the bit.
    get { if ((_hasBits0 & 1) != 0) { return pointId_; } else { return PointIdDefaultValue; } }
    set {
      // Any assignment marks the field present, including assigning the default 0, so the value is
      // then written to the wire.
      _hasBits0 |= 1;
      pointId_ = value;
    }
  }
  /// <summary>Gets whether the "PointId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasPointId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "PointId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearPointId() {
    // Only the presence bit is removed. The stale pointId_ is hidden by the getter and no longer
    // written or hashed.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "PlatformType" field.</summary>
  public const int PlatformTypeFieldNumber = 22;
  private static readonly uint PlatformTypeDefaultValue = 0;

  private uint platformType_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public uint PlatformType {
    // PlatformType uses bit 2 in the same way PointId uses bit 1.
    get { if ((_hasBits0 & 2) != 0) { return platformType_; } else { return PlatformTypeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      platformType_ = value;
    }
  }
  /// <summary>Gets whether the "PlatformType" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasPlatformType {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "PlatformType" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearPlatformType() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "AccessUrl" field.</summary>
  public const int AccessUrlFieldNumber = 23;
  private static readonly string AccessUrlDefaultValue = "";

  private string accessUrl_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public string AccessUrl {
    // Unset is represented by null, so reading an unset field gives AccessUrlDefaultValue while
    // HasAccessUrl reports false.
    get { return accessUrl_ ?? AccessUrlDefaultValue; }
    set {
      // Null is refused with an ArgumentNullException, so ClearAccessUrl is the only way to return
      // the field to unset.
      accessUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "AccessUrl" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasAccessUrl {
    get { return accessUrl_ != null; }
  }
  /// <summary>Clears the value of the "AccessUrl" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearAccessUrl() {
    accessUrl_ = null;
  }

  /// <summary>Field number for the "Info" field.</summary>
  public const int InfoFieldNumber = 24;
  private static readonly string InfoDefaultValue = "";

  private string info_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public string Info {
    get { return info_ ?? InfoDefaultValue; }
    set {
      // Same null-for-absent rule as AccessUrl: a set value can never be null.
      info_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "Info" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasInfo {
    get { return info_ != null; }
  }
  /// <summary>Clears the value of the "Info" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearInfo() {
    info_ = null;
  }

  /// <summary>Field number for the "Status" field.</summary>
  public const int StatusFieldNumber = 25;
  private static readonly uint StatusDefaultValue = 0;

  private uint status_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public uint Status {
    // Status uses bit 4. Clearing it leaves status_ in place but hidden.
    get { if ((_hasBits0 & 4) != 0) { return status_; } else { return StatusDefaultValue; } }
    set {
      _hasBits0 |= 4;
      status_ = value;
    }
  }
  /// <summary>Gets whether the "Status" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasStatus {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "Status" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearStatus() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "Region" field.</summary>
  public const int RegionFieldNumber = 26;
  private static readonly string RegionDefaultValue = "";

  private string region_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public string Region {
    get { return region_ ?? RegionDefaultValue; }
    set {
      // Same null-for-absent rule as AccessUrl and Info.
      region_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "Region" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasRegion {
    get { return region_ != null; }
  }
  /// <summary>Clears the value of the "Region" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearRegion() {
    region_ = null;
  }

  /// <summary>Field number for the "Deleteinfo" field.</summary>
  public const int DeleteinfoFieldNumber = 27;
  private static readonly bool DeleteinfoDefaultValue = false;

  private bool deleteinfo_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Deleteinfo {
    // Deleteinfo uses bit 8. Setting it to false still marks it present, so an explicit false is
    // written.
    get { if ((_hasBits0 & 8) != 0) { return deleteinfo_; } else { return DeleteinfoDefaultValue; } }
    set {
      _hasBits0 |= 8;
      deleteinfo_ = value;
    }
  }
  /// <summary>Gets whether the "Deleteinfo" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasDeleteinfo {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "Deleteinfo" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearDeleteinfo() {
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    // The as cast turns any other type into null, and the typed Equals then returns false.
    return Equals(other as LoginOutField);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(LoginOutField other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, so an unset field takes part as its default
    // value.
    if (PointId != other.PointId) return false;
    if (PlatformType != other.PlatformType) return false;
    if (AccessUrl != other.AccessUrl) return false;
    if (Info != other.Info) return false;
    if (Status != other.Status) return false;
    if (Region != other.Region) return false;
    if (Deleteinfo != other.Deleteinfo) return false;
    // Unknown fields must match too. Two null sets compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in only the fields that are present, then the unknown fields
    // if any.
    int hash = 1;
    if (HasPointId) hash ^= PointId.GetHashCode();
    if (HasPlatformType) hash ^= PlatformType.GetHashCode();
    if (HasAccessUrl) hash ^= AccessUrl.GetHashCode();
    if (HasInfo) hash ^= Info.GetHashCode();
    if (HasStatus) hash ^= Status.GetHashCode();
    if (HasRegion) hash ^= Region.GetHashCode();
    if (HasDeleteinfo) hash ^= Deleteinfo.GetHashCode();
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
    // WriteRawMessage hands the work to InternalWriteTo below. CalculateSize must count exactly
    // what InternalWriteTo writes.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // A tag is (field number << 3) | wire type, written as a varint. For PointId, 21 << 3 | 0 =
    // 168, which takes two varint bytes, 168 then 1.
    if (HasPointId) {
      output.WriteRawTag(168, 1);
      output.WriteUInt64(PointId);
    }
    if (HasPlatformType) {
      output.WriteRawTag(176, 1);
      output.WriteUInt32(PlatformType);
    }
    if (HasAccessUrl) {
      // AccessUrl is field 23 with the length-delimited wire type 2: 23 << 3 | 2 = 186, followed
      // by the same second byte 1.
      output.WriteRawTag(186, 1);
      output.WriteString(AccessUrl);
    }
    if (HasInfo) {
      output.WriteRawTag(194, 1);
      output.WriteString(Info);
    }
    if (HasStatus) {
      // Status is field 25 with varint wire type 0: 25 << 3 = 200.
      output.WriteRawTag(200, 1);
      output.WriteUInt32(Status);
    }
    if (HasRegion) {
      output.WriteRawTag(210, 1);
      output.WriteString(Region);
    }
    if (HasDeleteinfo) {
      output.WriteRawTag(216, 1);
      output.WriteBool(Deleteinfo);
    }
    // Unknown fields kept from parsing are written last, so unrecognized data survives a parse and
    // write round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    // Each present field costs 2 tag bytes, since tags 168 to 216 are all above 127, plus the
    // encoded size of its value.
    int size = 0;
    if (HasPointId) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(PointId);
    }
    if (HasPlatformType) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PlatformType);
    }
    if (HasAccessUrl) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(AccessUrl);
    }
    if (HasInfo) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Info);
    }
    if (HasStatus) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Status);
    }
    if (HasRegion) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Region);
    }
    if (HasDeleteinfo) {
      // A bool is a one-byte varint, so a present Deleteinfo always takes 3 bytes.
      size += 2 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(LoginOutField other) {
    // Merging null changes nothing.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this message; absent ones keep their current values.
    // For example, if this has Status 3 and other has only PointId 7, the result has PointId 7 and
    // Status 3.
    if (other.HasPointId) {
      PointId = other.PointId;
    }
    if (other.HasPlatformType) {
      PlatformType = other.PlatformType;
    }
    if (other.HasAccessUrl) {
      AccessUrl = other.AccessUrl;
    }
    if (other.HasInfo) {
      Info = other.Info;
    }
    if (other.HasStatus) {
      Status = other.Status;
    }
    if (other.HasRegion) {
      Region = other.Region;
    }
    if (other.HasDeleteinfo) {
      Deleteinfo = other.Deleteinfo;
    }
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom. Parsing into a message that already holds data
    // merges on top of it, field by field.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current nested message, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognized tags are stored rather than dropped. This includes a known field number
          // arriving with another wire type, such as field 21 as tag 170.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Each case is the full tag value written in InternalWriteTo. If a field appears more than
        // once, the later value overwrites the earlier one.
        case 168: {
          PointId = input.ReadUInt64();
          break;
        }
        case 176: {
          PlatformType = input.ReadUInt32();
          break;
        }
        case 186: {
          AccessUrl = input.ReadString();
          break;
        }
        case 194: {
          Info = input.ReadString();
          break;
        }
        case 200: {
          Status = input.ReadUInt32();
          break;
        }
        case 210: {
          Region = input.ReadString();
          break;
        }
        case 216: {
          Deleteinfo = input.ReadBool();
          break;
        }
      }
    }
  }
}

/// <summary>
/// An optional UserID as field 11 and a repeated list of LoginOutField entries as field 12.
/// </summary>
public sealed class LogOutInfo : pb::IMessage<LogOutInfo>, pb::IBufferMessage {
  private static readonly pb::MessageParser<LogOutInfo> _parser = new pb::MessageParser<LogOutInfo>(() => new LogOutInfo());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<LogOutInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    get { return PersistenceReflection.Descriptor.MessageTypes[126]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public LogOutInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public LogOutInfo(LogOutInfo other) : this() {
    // User gets its own copy through Clone when set, and field_ gets a new list through
    // RepeatedField.Clone. field_ is readonly but may be assigned here because this is a
    // constructor.
    user_ = other.user_ != null ? other.user_.Clone() : null;
    field_ = other.field_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public LogOutInfo Clone() {
    return new LogOutInfo(this);
  }

  /// <summary>Field number for the "user" field.</summary>
  public const int UserFieldNumber = 11;
  /// <summary>
  /// A message field has no presence bit: null means unset, and the setter accepts null to clear
  /// it.
  /// </summary>
  private global::Common.Rpc.UserID user_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::Common.Rpc.UserID User {
    get { return user_; }
    set {
      user_ = value;
    }
  }

  /// <summary>Field number for the "field" field.</summary>
  public const int FieldFieldNumber = 12;
  /// <summary>
  /// Codec for field 12 with wire type 2: 12 &lt;&lt; 3 | 2 = 98, a single byte. The same codec is
  /// used to write, size and read the list, so all three agree.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pstsvc.Rpc.LoginOutField> _repeated_field_codec
      = pb::FieldCodec.ForMessage(98, global::Pstsvc.Rpc.LoginOutField.Parser);
  /// <summary>
  /// The list is created up front and is readonly, so Field is never null. Callers change its
  /// contents, not the instance.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pstsvc.Rpc.LoginOutField> field_ = new pbc::RepeatedField<global::Pstsvc.Rpc.LoginOutField>();
  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<global::Pstsvc.Rpc.LoginOutField> Field {
    get { return field_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as LogOutInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(LogOutInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals tolerates null on either side, so two messages with no user compare equal.
    if (!object.Equals(User, other.User)) return false;
    // Lists match only with the same count and equal elements in the same order.
    if(!field_.Equals(other.field_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    if (user_ != null) hash ^= User.GetHashCode();
    // The list hash is mixed in unconditionally, even when the list is empty.
    hash ^= field_.GetHashCode();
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
    // 11 << 3 | 2 = 90. WriteMessage writes a length prefix and then the nested message bytes.
    if (user_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(User);
    }
    // Each element is written with its own tag 98 and length prefix. An empty list writes nothing.
    field_.WriteTo(ref output, _repeated_field_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (user_ != null) {
      // One tag byte plus ComputeMessageSize, which counts both the length prefix and the nested
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
    }
    size += field_.CalculateSize(_repeated_field_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(LogOutInfo other) {
    if (other == null) {
      return;
    }
    // A user present in other is merged into this one field by field, creating an empty UserID
    // first if needed, rather than replacing the reference.
    if (other.user_ != null) {
      if (user_ == null) {
        User = new global::Common.Rpc.UserID();
      }
      User.MergeFrom(other.User);
    }
    // Entries are appended rather than replaced: merging a list of 2 into a list of 3 gives 5
    // entries.
    field_.Add(other.field_);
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
        case 90: {
          // A repeated occurrence of tag 90 merges into the same UserID object instead of
          // replacing it.
          if (user_ == null) {
            User = new global::Common.Rpc.UserID();
          }
          input.ReadMessage(User);
          break;
        }
        case 98: {
          // AddEntriesFrom appends what it reads under tag 98. Entries already in the list stay in
          // place.
          field_.AddEntriesFrom(ref input, _repeated_field_codec);
          break;
        }
      }
    }
  }
}

/// <summary>
/// Same layout and tag values as LogOutInfo (user 11, list 12), but the list holds LoginInfoField
/// entries.
/// </summary>
public sealed class LoginInfo : pb::IMessage<LoginInfo>, pb::IBufferMessage {
  private static readonly pb::MessageParser<LoginInfo> _parser = new pb::MessageParser<LoginInfo>(() => new LoginInfo());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<LoginInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    get { return PersistenceReflection.Descriptor.MessageTypes[127]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public LoginInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public LoginInfo(LoginInfo other) : this() {
    // Same copying as LogOutInfo: a cloned user when set, and a new list for field_.
    user_ = other.user_ != null ? other.user_.Clone() : null;
    field_ = other.field_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public LoginInfo Clone() {
    return new LoginInfo(this);
  }

  /// <summary>Field number for the "user" field.</summary>
  public const int UserFieldNumber = 11;
  private global::Common.Rpc.UserID user_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::Common.Rpc.UserID User {
    get { return user_; }
    set {
      user_ = value;
    }
  }

  /// <summary>Field number for the "field" field.</summary>
  public const int FieldFieldNumber = 12;
  /// <summary>
  /// Tag 98 again: field 12, length-delimited, here for LoginInfoField elements.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pstsvc.Rpc.LoginInfoField> _repeated_field_codec
      = pb::FieldCodec.ForMessage(98, global::Pstsvc.Rpc.LoginInfoField.Parser);
  private readonly pbc::RepeatedField<global::Pstsvc.Rpc.LoginInfoField> field_ = new pbc::RepeatedField<global::Pstsvc.Rpc.LoginInfoField>();
  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<global::Pstsvc.Rpc.LoginInfoField> Field {
    get { return field_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as LoginInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(LoginInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Users compare through object.Equals, and lists element by element in order.
    if (!object.Equals(User, other.User)) return false;
    if(!field_.Equals(other.field_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    if (user_ != null) hash ^= User.GetHashCode();
    hash ^= field_.GetHashCode();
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
    // Tag 90 for field 11, written only when a user is set.
    if (user_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(User);
    }
    // Writes one tagged, length-prefixed record per element, and nothing for an empty list.
    field_.WriteTo(ref output, _repeated_field_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (user_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
    }
    size += field_.CalculateSize(_repeated_field_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(LoginInfo other) {
    if (other == null) {
      return;
    }
    // Merges into the existing user, creating an empty one first when needed.
    if (other.user_ != null) {
      if (user_ == null) {
        User = new global::Common.Rpc.UserID();
      }
      User.MergeFrom(other.User);
    }
    // Appends other's entries after the current ones.
    field_.Add(other.field_);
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
        case 90: {
          // Later occurrences of tag 90 merge into the same UserID.
          if (user_ == null) {
            User = new global::Common.Rpc.UserID();
          }
          input.ReadMessage(User);
          break;
        }
        case 98: {
          // Appends the entries read from the input to any already present.
          field_.AddEntriesFrom(ref input, _repeated_field_codec);
          break;
        }
      }
    }
  }
}

/// <summary>
/// A single optional LoginInfo carried as field 1.
/// </summary>
public sealed class PSTSetUserAccessRequest : pb::IMessage<PSTSetUserAccessRequest>, pb::IBufferMessage {
  private static readonly pb::MessageParser<PSTSetUserAccessRequest> _parser = new pb::MessageParser<PSTSetUserAccessRequest>(() => new PSTSetUserAccessRequest());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<PSTSetUserAccessRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    get { return PersistenceReflection.Descriptor.MessageTypes[128]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public PSTSetUserAccessRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public PSTSetUserAccessRequest(PSTSetUserAccessRequest other) : this() {
    // Info gets its own copy through LoginInfo.Clone when set. Unknown fields are cloned as well.
    info_ = other.info_ != null ? other.info_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public PSTSetUserAccessRequest Clone() {
    return new PSTSetUserAccessRequest(this);
  }

  /// <summary>Field number for the "Info" field.</summary>
  public const int InfoFieldNumber = 1;
  /// <summary>
  /// Null means absent. An absent Info is neither written nor counted in the size.
  /// </summary>
  private global::Pstsvc.Rpc.LoginInfo info_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::Pstsvc.Rpc.LoginInfo Info {
    get { return info_; }
    set {
      info_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as PSTSetUserAccessRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(PSTSetUserAccessRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Info, other.Info)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    // The hash includes Info only when it is set.
    if (info_ != null) hash ^= Info.GetHashCode();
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
    if (info_ != null) {
      // 1 << 3 | 2 = 10, the tag for a length-delimited field 1.
      output.WriteRawTag(10);
      output.WriteMessage(Info);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (info_ != null) {
      // One tag byte plus the nested message size with its length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(PSTSetUserAccessRequest other) {
    if (other == null) {
      return;
    }
    // Merges into the existing LoginInfo, creating an empty one if needed. Its user is merged the
    // same way and its list is appended, as in LoginInfo.MergeFrom.
    if (other.info_ != null) {
      if (info_ == null) {
        Info = new global::Pstsvc.Rpc.LoginInfo();
      }
      Info.MergeFrom(other.Info);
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
        case 10: {
          // Repeated occurrences of field 1 merge into the same LoginInfo rather than replacing
          // it.
          if (info_ == null) {
            Info = new global::Pstsvc.Rpc.LoginInfo();
          }
          input.ReadMessage(Info);
          break;
        }
      }
    }
  }
}

}

#endregion


#pragma warning restore 1591, 0612, 3021
