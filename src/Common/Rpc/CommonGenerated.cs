/*
 * Defines three protobuf messages: Attr with string key and value, UserID with four strings, and
 * UriResourceConversation with a string convid and a uint32 convtype. A string field counts as
 * absent while its backing field is null, and convtype counts as absent while bit 0 of _hasBits0
 * is clear. Each message writes only its present fields and then any unknown fields kept from
 * parsing, so CalculateSize has to count the same bytes. Parsing loops over tags until the input
 * ends and routes unknown tags into an UnknownFieldSet so they survive a round trip. Each
 * Descriptor property reads a fixed position in CommonReflection's message list.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Common.Rpc {

  public sealed class Attr : pb::IMessage<Attr>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for Attr; its factory creates the empty message that parsing then fills.
    /// </summary>
    private static readonly pb::MessageParser<Attr> _parser = new pb::MessageParser<Attr>(() => new Attr());
    /// <summary>
    /// Holds fields whose tags Attr does not recognize, and stays null until one is parsed or
    /// merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Attr> Parser { get { return _parser; } }

    /// <summary>
    /// Index 7 in CommonReflection's message list. The index must match Attr's place there, or
    /// reflection returns another message's descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Common.Rpc.CommonReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Attr() {
    }

    /// <summary>
    /// Copies both string references, which strings being immutable allows, and copies the unknown
    /// fields through UnknownFieldSet.Clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Attr(Attr other) : this() {
      key_ = other.key_;
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Attr Clone() {
      return new Attr(this);
    }

    /// <summary>Field number for the "key" field.</summary>
    public const int KeyFieldNumber = 1;
    private readonly static string KeyDefaultValue = "";

    private string key_;
    /// <summary>
    /// Returns an empty string while unset. Assigning null throws ArgumentNullException, so
    /// ClearKey is the only way back to unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Key {
      get { return key_ ?? KeyDefaultValue; }
      set {
        key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "key" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasKey {
      get { return key_ != null; }
    }
    /// <summary>Clears the value of the "key" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKey() {
      key_ = null;
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    private readonly static string ValueDefaultValue = "";

    private string value_;
    /// <summary>
    /// Follows the same rules as Key. HasValue below is this field's presence flag and has nothing
    /// to do with Nullable&lt;T&gt;.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Value {
      get { return value_ ?? ValueDefaultValue; }
      set {
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasValue {
      get { return value_ != null; }
    }
    /// <summary>Clears the value of the "value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValue() {
      value_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Attr);
    }

    /// <summary>
    /// Compares through the getters, so an unset Key equals one set to the empty string. Unknown
    /// fields go through object.Equals, where two null sets match but a null and a non-null set do
    /// not.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Attr other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Key != other.Key) return false;
      if (Value != other.Value) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present field. Identical Key and Value strings hash alike and
      // cancel, which leaves 1 or just the unknown-field hash.
      int hash = 1;
      if (HasKey) hash ^= Key.GetHashCode();
      if (HasValue) hash ^= Value.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text for logs and debugging.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the fields with no surrounding length prefix, through InternalWriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2 (1<<3|2), and tag 18 is field 2 with wire type 2. Unset
      // fields are skipped entirely rather than written as empty.
      if (HasKey) {
        output.WriteRawTag(10);
        output.WriteString(Key);
      }
      if (HasValue) {
        output.WriteRawTag(18);
        output.WriteString(Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Tags for field numbers 1 to 15 fit in one byte, hence each 1+. ComputeStringSize covers the
    /// length varint plus the UTF-8 bytes. Example: Key "id" with a 200-character ASCII Value gives
    /// (1+1+2) + (1+2+200) = 207, since a length above 127 needs two varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasKey) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
      }
      if (HasValue) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Fields present in other replace these; absent ones leave these as they are. A null other
    /// changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Attr other) {
      if (other == null) {
        return;
      }
      if (other.HasKey) {
        Key = other.Key;
      }
      if (other.HasValue) {
        Value = other.Value;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads until the stream is exhausted, through InternalMergeFrom, merging into whatever is
    /// already set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 once the input ends. A repeated tag overwrites the field, so its last
      // occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag is stored with its data in _unknownFields, including field 1 or 2 with
            // an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Key = input.ReadString();
            break;
          }
          case 18: {
            Value = input.ReadString();
            break;
          }
        }
      }
    }

  }


  /// <summary>
  /// Message with four optional strings at field numbers 1 to 4. It has no _hasBits0 because every
  /// field is a string whose absence is marked by null.
  /// </summary>
  public sealed class UserID : pb::IMessage<UserID>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse starts from a fresh empty UserID.
    /// </summary>
    private static readonly pb::MessageParser<UserID> _parser = new pb::MessageParser<UserID>(() => new UserID());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UserID> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in CommonReflection's message list.
      get { return global::Common.Rpc.CommonReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserID() {
    }

    /// <summary>
    /// Copies all four string references and clones the unknown fields, so an unset field stays
    /// unset in the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserID(UserID other) : this() {
      uid_ = other.uid_;
      domain_ = other.domain_;
      tenantid_ = other.tenantid_;
      region_ = other.region_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserID Clone() {
      return new UserID(this);
    }

    /// <summary>Field number for the "uid" field.</summary>
    public const int UidFieldNumber = 1;
    private readonly static string UidDefaultValue = "";

    private string uid_;
    /// <summary>
    /// Empty string while unset. Null is rejected with ArgumentNullException, so ClearUid is how to
    /// unset the field. Domain, Tenantid and Region below follow the same rules.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uid {
      get { return uid_ ?? UidDefaultValue; }
      set {
        uid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "uid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUid {
      get { return uid_ != null; }
    }
    /// <summary>Clears the value of the "uid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUid() {
      uid_ = null;
    }

    /// <summary>Field number for the "domain" field.</summary>
    public const int DomainFieldNumber = 2;
    private readonly static string DomainDefaultValue = "";

    private string domain_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Domain {
      get { return domain_ ?? DomainDefaultValue; }
      set {
        domain_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "domain" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDomain {
      get { return domain_ != null; }
    }
    /// <summary>Clears the value of the "domain" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDomain() {
      domain_ = null;
    }

    /// <summary>Field number for the "tenantid" field.</summary>
    public const int TenantidFieldNumber = 3;
    private readonly static string TenantidDefaultValue = "";

    private string tenantid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tenantid {
      get { return tenantid_ ?? TenantidDefaultValue; }
      set {
        tenantid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "tenantid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTenantid {
      get { return tenantid_ != null; }
    }
    /// <summary>Clears the value of the "tenantid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTenantid() {
      tenantid_ = null;
    }

    /// <summary>Field number for the "region" field.</summary>
    public const int RegionFieldNumber = 4;
    private readonly static string RegionDefaultValue = "";

    private string region_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Region {
      get { return region_ ?? RegionDefaultValue; }
      set {
        region_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "region" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRegion {
      get { return region_ != null; }
    }
    /// <summary>Clears the value of the "region" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRegion() {
      region_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UserID);
    }

    /// <summary>
    /// Checks the fields one by one through the getters and returns at the first difference. An
    /// empty string and an unset field count as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UserID other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Uid != other.Uid) return false;
      if (Domain != other.Domain) return false;
      if (Tenantid != other.Tenantid) return false;
      if (Region != other.Region) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR of 1 with each present field's hash. XOR is order-independent, so reordering these
      // lines does not change the result.
      int hash = 1;
      if (HasUid) hash ^= Uid.GetHashCode();
      if (HasDomain) hash ^= Domain.GetHashCode();
      if (HasTenantid) hash ^= Tenantid.GetHashCode();
      if (HasRegion) hash ^= Region.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text for diagnostics.
    /// </summary>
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
      // Tags 10, 18, 26 and 34 are fields 1 to 4, each shifted left three bits plus wire type 2.
      // Fields are written in field-number order.
      if (HasUid) {
        output.WriteRawTag(10);
        output.WriteString(Uid);
      }
      if (HasDomain) {
        output.WriteRawTag(18);
        output.WriteString(Domain);
      }
      if (HasTenantid) {
        output.WriteRawTag(26);
        output.WriteString(Tenantid);
      }
      if (HasRegion) {
        output.WriteRawTag(34);
        output.WriteString(Region);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each present field adds one tag byte, its length varint and its UTF-8 bytes. Example: only
    /// Uid set to five ASCII characters and Region to two gives (1+1+5) + (1+1+2) = 11. A non-ASCII
    /// character adds its full UTF-8 length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasUid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uid);
      }
      if (HasDomain) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Domain);
      }
      if (HasTenantid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tenantid);
      }
      if (HasRegion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Region);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies each field present in other, so merging a UserID with nothing set leaves this one as
    /// it was. Unknown fields from both sides are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UserID other) {
      if (other == null) {
        return;
      }
      if (other.HasUid) {
        Uid = other.Uid;
      }
      if (other.HasDomain) {
        Domain = other.Domain;
      }
      if (other.HasTenantid) {
        Tenantid = other.Tenantid;
      }
      if (other.HasRegion) {
        Region = other.Region;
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
      // Loops until ReadTag returns 0. Unrecognized tags go to _unknownFields, for example tag 42,
      // which is a field 5 string.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Uid = input.ReadString();
            break;
          }
          case 18: {
            Domain = input.ReadString();
            break;
          }
          case 26: {
            Tenantid = input.ReadString();
            break;
          }
          case 34: {
            Region = input.ReadString();
            break;
          }
        }
      }
    }

  }


  /// <summary>
  /// Pairs a string convid with a uint32 convtype. Convtype needs bit 0 of _hasBits0 because a uint
  /// cannot be null.
  /// </summary>
  public sealed class UriResourceConversation : pb::IMessage<UriResourceConversation>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; its factory yields an empty message with no presence bits set.
    /// </summary>
    private static readonly pb::MessageParser<UriResourceConversation> _parser = new pb::MessageParser<UriResourceConversation>(() => new UriResourceConversation());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 0 tracks Convtype's presence; no other bit is used.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UriResourceConversation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in CommonReflection's message list.
      get { return global::Common.Rpc.CommonReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UriResourceConversation() {
    }

    /// <summary>
    /// Copies _hasBits0 as well, so whether Convtype was set carries over to the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UriResourceConversation(UriResourceConversation other) : this() {
      _hasBits0 = other._hasBits0;
      convid_ = other.convid_;
      convtype_ = other.convtype_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UriResourceConversation Clone() {
      return new UriResourceConversation(this);
    }

    /// <summary>Field number for the "convid" field.</summary>
    public const int ConvidFieldNumber = 1;
    private readonly static string ConvidDefaultValue = "";

    private string convid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Convid {
      get { return convid_ ?? ConvidDefaultValue; }
      set {
        convid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "convid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConvid {
      get { return convid_ != null; }
    }
    /// <summary>Clears the value of the "convid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConvid() {
      convid_ = null;
    }

    /// <summary>Field number for the "convtype" field.</summary>
    public const int ConvtypeFieldNumber = 2;
    private readonly static uint ConvtypeDefaultValue = 0;

    private uint convtype_;
    /// <summary>
    /// Any assignment, 0 included, marks the field present, so the value is written. The getter
    /// returns 0 while the field is unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Convtype {
      get { if ((_hasBits0 & 1) != 0) { return convtype_; } else { return ConvtypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        convtype_ = value;
      }
    }
    /// <summary>Gets whether the "convtype" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConvtype {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "convtype" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConvtype() {
      // Only the bit is cleared. convtype_ keeps the old number, but the getter no longer returns
      // it.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UriResourceConversation);
    }

    /// <summary>
    /// Convtype compares through the getter, so an unset field and an explicit 0 are equal even
    /// though only the explicit 0 is serialized.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UriResourceConversation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Convid != other.Convid) return false;
      if (Convtype != other.Convtype) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only present fields count. An explicit 0 Convtype XORs in the uint hash of 0, which is 0,
      // so it leaves the hash unchanged, as Equals requires.
      int hash = 1;
      if (HasConvid) hash ^= Convid.GetHashCode();
      if (HasConvtype) hash ^= Convtype.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the fields without a length prefix, through InternalWriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 16 is field 2 with wire type 0 (2<<3|0), a varint; convid keeps tag 10.
      if (HasConvid) {
        output.WriteRawTag(10);
        output.WriteString(Convid);
      }
      if (HasConvtype) {
        output.WriteRawTag(16);
        output.WriteUInt32(Convtype);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// ComputeUInt32Size counts varint bytes: values 0 to 127 take one byte and 300 takes two.
    /// Example: Convid "c1" with Convtype 300 gives (1+1+2) + (1+2) = 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasConvid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Convid);
      }
      if (HasConvtype) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Convtype);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A present Convtype in other overwrites this one and sets its bit here. An absent one leaves
    /// this field as it was, set or not.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UriResourceConversation other) {
      if (other == null) {
        return;
      }
      if (other.HasConvid) {
        Convid = other.Convid;
      }
      if (other.HasConvtype) {
        Convtype = other.Convtype;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads to the end of the stream through InternalMergeFrom, overwriting only the fields it
    /// meets.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Tag 16 reads a varint into Convtype. Every other tag goes to _unknownFields, including
      // convtype sent with another wire type.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Convid = input.ReadString();
            break;
          }
          case 16: {
            Convtype = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
