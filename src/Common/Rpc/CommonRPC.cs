/*
 * Defines the common.proto descriptor and two protobuf message classes that share one lifecycle:
 * the static CommonReflection constructor builds the descriptor, and each message's Descriptor
 * property indexes into its MessageTypes by position. NO_RETURN declares no fields and only
 * carries unknown fields through a read and a write. UriResourceUserPoint holds five optional
 * fields whose presence is tracked either by a null reference or by bits in _hasBits0. Both
 * classes serialize through the IBufferMessage path: WriteTo and MergeFrom(CodedInputStream) hand
 * off to the library, which calls back into InternalWriteTo and InternalMergeFrom. CalculateSize
 * must agree byte for byte with what InternalWriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Common.Rpc {

  /// <summary>Holder for reflection information generated from common.proto</summary>
  public static class CommonReflection {

    #region Descriptor
    /// <summary>File descriptor for common.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor; the CLR runs that constructor before the Descriptor
    /// getter is first used, so the getter never sees it unassigned.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static CommonReflection() {
      // The serialized descriptor is kept as concatenated Base64 chunks and decoded back into raw
      // bytes before parsing; any edit to these chunks changes the schema every message class here
      // reads from.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cgxjb21tb24ucHJvdG8SCmNvbW1vbi5ycGMaDXBhY2thZ2UucHJvdG8iCwoJ",
            "Tk9fUkVUVVJOIoIBChRVcmlSZXNvdXJjZVVzZXJQb2ludBILCgN1aWQYASAC",
            "KAkSEAoIcG9pbnRfaWQYAiACKAQSFQoNcGxhdGZvcm1fdHlwZRgDIAIoDRIg",
            "CgR1c2VyGAQgASgLMhIuY29tbW9uLnJwYy5Vc2VySUQSEgoKYklPU09ubGlu",
            "ZRgFIAEoCCJACg9VcmlSZXNvdXJjZVVzZXISCwoDdWlkGAEgAigJEiAKBHVz",
            "ZXIYAiABKAsyEi5jb21tb24ucnBjLlVzZXJJRCI7ChdVcmlSZXNvdXJjZUNv",
            "bnZlcnNhdGlvbhIOCgZjb252aWQYASACKAkSEAoIY29udnR5cGUYAiABKA0i",
            "RwoGVXNlcklEEgsKA3VpZBgBIAIoCRIOCgZkb21haW4YAiABKAkSEAoIdGVu",
            "YW50aWQYAyABKAkSDgoGcmVnaW9uGAQgASgJIkIKDkNvbnZlcnNhdGlvbklE",
            "Eg4KBmNvbnZpZBgBIAIoCRIOCgZkb21haW4YAyABKAkSEAoIY29udnR5cGUY",
            "BCABKA0iggEKDFBvbGljeU1lbWJlchIgCgR1c2VyGAEgAigLMhIuY29tbW9u",
            "LnJwYy5Vc2VySUQSEwoLcG9saWN5X2RhdGEYAiABKAkSFgoOZWZmZWN0aXZl",
            "X3RpbWUYAyABKAQSFAoMZXhwaXJlZF90aW1lGAQgASgEEg0KBWFwcGlkGAUg",
            "ASgJIiIKBEF0dHISCwoDa2V5GAEgAigJEg0KBXZhbHVlGAIgAigJIkMKC09w",
            "ZW5SZXF1ZXN0EiQKCnVhX2NsaV91cmkYASACKAsyEC5wYWNrYWdlLnJwYy5V",
            "cmkSDgoGcGFyYW1zGAIgASgMIkYKDE9wZW5SZXNwb25zZRIoCg5vcGVuZWRf",
            "c3ZjX3VyaRgBIAIoCzIQLnBhY2thZ2UucnBjLlVyaRIMCgRpbmZvGAIgASgM",
            "IjQKDENsb3NlUmVxdWVzdBIkCgp1YV9jbGlfdXJpGAEgAigLMhAucGFja2Fn",
            "ZS5ycGMuVXJpIjkKDUNsb3NlUmVzcG9uc2USKAoOY2xvc2VkX3N2Y191cmkY",
            "ASACKAsyEC5wYWNrYWdlLnJwYy5VcmkiOwoTU2VydmljZUNsb3NlZE5vdGlm",
            "eRIkCgp1YV9jbGlfdXJpGAEgAigLMhAucGFja2FnZS5ycGMuVXJpKk0KBkNt",
            "ZElEcxIPCgpDbWRJRF9PcGVuEIAgEhAKC0NtZElEX0Nsb3NlEIEgEiAKE0Nt",
            "ZElEX1NlcnZpY2VDbG9zZWQQgOD/////////ASpnCg9VcmlSZXNvdXJjZVR5",
            "cGUSHAoYUkVTT1VSQ0VfVFlQRV9VU0VSX1BPSU5UEAESFgoSUkVTT1VSQ0Vf",
            "VFlQRV9VU0VSEAISHgoaUkVTT1VSQ0VfVFlQRV9DT05WRVJTQVRJT04QBCqE",
            "AQoMUGxhdGZvcm1UeXBlEhQKEFBMQVRGT1JNX1RZUEVfUEMQARIVChFQTEFU",
            "Rk9STV9UWVBFX0lPUxACEhkKFVBMQVRGT1JNX1RZUEVfQU5EUk9JRBADEhUK",
            "EVBMQVRGT1JNX1RZUEVfV0VCEAQSFQoRUExBVEZPUk1fVFlQRV9NTU8QBSpr",
            "CgpVc2VyU3RhdHVzEhIKDlNUQVRVU19PRkZMSU5FEAASEQoNU1RBVFVTX09O",
            "TElORRABEhQKEFNUQVRVU19JTlZJU0lCTEUQAhIPCgtTVEFUVVNfQlVTWRAD",
            "Eg8KC1NUQVRVU19BV0FZEAQqSAoKQ29udlN0YXR1cxIRCg1TVEFUVVNfTk9S",
            "TUFMEAASEwoPU1RBVFVTX0FSQ0hJVkVEEAESEgoOU1RBVFVTX0RFTEVURUQQ",
            "AipuCghRT1NfRkxBRxIOCgpRT1NfTm9ybWFsEAASEgoOUU9TX09ubHlPbmxp",
            "bmUQARIVChFRT1NfQnVybkFmdGVyUmVhZBACEg8KC1FPU19SZWNlaXB0EAQS",
            "FgoSUU9TX1VucmVhZEluY3JlYXNlEAgyxwEKA3N2YxI5CgRPcGVuEhcuY29t",
            "bW9uLnJwYy5PcGVuUmVxdWVzdBoYLmNvbW1vbi5ycGMuT3BlblJlc3BvbnNl",
            "EjwKBUNsb3NlEhguY29tbW9uLnJwYy5DbG9zZVJlcXVlc3QaGS5jb21tb24u",
            "cnBjLkNsb3NlUmVzcG9uc2USRwoNU2VydmljZUNsb3NlZBIfLmNvbW1vbi5y",
            "cGMuU2VydmljZUNsb3NlZE5vdGlmeRoVLmNvbW1vbi5ycGMuTk9fUkVUVVJO",
            "QhwKGmNvbS5uZC5zZHAuaW0ucHJvdG9idWYucnBj"));
      // Builds the FileDescriptor with the package descriptor as its only dependency, so
      // PackageReflection is initialized first. The enum CLR types and the message entries are
      // matched to the descriptor by position: NO_RETURN must stay at index 0 and
      // UriResourceUserPoint at index 1, matching the MessageTypes indexes their Descriptor
      // properties use. Each entry lists the C# property names that reflection maps onto the
      // fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Package.Rpc.PackageReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Common.Rpc.CmdIDs), typeof(global::Common.Rpc.UriResourceType), typeof(global::Common.Rpc.PlatformType), typeof(global::Common.Rpc.UserStatus), typeof(global::Common.Rpc.ConvStatus), typeof(global::Common.Rpc.QOS_FLAG), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Rpc.NO_RETURN), global::Common.Rpc.NO_RETURN.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Rpc.UriResourceUserPoint), global::Common.Rpc.UriResourceUserPoint.Parser, new[]{ "Uid", "PointId", "PlatformType", "User", "BIOSOnline" }, null, null, null, null),
            null,
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Rpc.UriResourceConversation), global::Common.Rpc.UriResourceConversation.Parser, new[]{ "Convid", "Convtype" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Rpc.UserID), global::Common.Rpc.UserID.Parser, new[]{ "Uid", "Domain", "Tenantid", "Region" }, null, null, null, null),
            null,
            null,
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Rpc.Attr), global::Common.Rpc.Attr.Parser, new[]{ "Key", "Value" }, null, null, null, null),
            null,
            null,
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Rpc.CloseRequest), global::Common.Rpc.CloseRequest.Parser, new[]{ "UaCliUri" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Rpc.CloseResponse), global::Common.Rpc.CloseResponse.Parser, new[]{ "ClosedSvcUri" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Common.Rpc.ServiceClosedNotify), global::Common.Rpc.ServiceClosedNotify.Parser, new[]{ "UaCliUri" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// A message with no declared fields: everything read from the wire goes into _unknownFields and
  /// is written back unchanged.
  /// </summary>
  public sealed class NO_RETURN : pb::IMessage<NO_RETURN>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared per type; its factory creates a fresh empty NO_RETURN for every parse,
    /// so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<NO_RETURN> _parser = new pb::MessageParser<NO_RETURN>(() => new NO_RETURN());
    /// <summary>
    /// Stays null until an unrecognised field is read, and every method below treats null as having
    /// no unknown fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NO_RETURN> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type registered in CommonReflection;
      // reordering that list would break the mapping.
      get { return global::Common.Rpc.CommonReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NO_RETURN() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NO_RETURN(NO_RETURN other) : this() {
      // Copies only the unknown fields because the type declares none of its own; Clone returns an
      // independent instance through this constructor.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NO_RETURN Clone() {
      return new NO_RETURN(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NO_RETURN);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NO_RETURN other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, two instances are equal exactly when their unknown field sets
      // compare equal, including when both are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the unknown fields' hash, so an empty message hashes to 1.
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
      // Delegates to the library, which calls InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes unknown fields back as they were read, so a message parsed and written again keeps
      // data this type does not recognise.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must equal the byte count InternalWriteTo produces, which is zero for an empty message.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NO_RETURN other) {
      // Merging from null is a no-op, not an error.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through the library, which drives InternalMergeFrom with a ParseContext.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a protobuf tag are the wire type, and wire type 4 closes a group, so
      // parsing stops here and the enclosing reader continues.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Every tag lands here for this type; the whole field is kept in _unknownFields so
            // that a later write includes it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Holds the five fields named in its reflection entry; its parser, descriptor, equality, sizing
  /// and merging members follow the same pattern as NO_RETURN, with presence tracking for each
  /// field added.
  /// </summary>
  public sealed class UriResourceUserPoint : pb::IMessage<UriResourceUserPoint>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UriResourceUserPoint> _parser = new pb::MessageParser<UriResourceUserPoint>(() => new UriResourceUserPoint());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the value-typed fields: 1 for PointId, 2 for PlatformType, 4 for
    /// BIOSOnline. Uid and User use null for presence instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UriResourceUserPoint> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Common.Rpc.CommonReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UriResourceUserPoint() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UriResourceUserPoint(UriResourceUserPoint other) : this() {
      // Copying the bit mask carries over which fields are set, not just their values.
      _hasBits0 = other._hasBits0;
      uid_ = other.uid_;
      pointId_ = other.pointId_;
      platformType_ = other.platformType_;
      // User is cloned so that editing the copy's UserID cannot change the original; strings and
      // value types can be shared as they are.
      user_ = other.user_ != null ? other.user_.Clone() : null;
      bIOSOnline_ = other.bIOSOnline_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UriResourceUserPoint Clone() {
      return new UriResourceUserPoint(this);
    }

    /// <summary>Field number for the "uid" field.</summary>
    public const int UidFieldNumber = 1;
    private static readonly string UidDefaultValue = "";

    private string uid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uid {
      // An unset Uid reads as the empty default, so HasUid is the only way to tell an unset field
      // from one set to an empty string.
      get { return uid_ ?? UidDefaultValue; }
      set {
        // Null is rejected here; ClearUid is the way to unset the field.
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

    /// <summary>Field number for the "point_id" field.</summary>
    public const int PointIdFieldNumber = 2;
    private static readonly ulong PointIdDefaultValue = 0UL;

    private ulong pointId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong PointId {
      // Returns the stored value only while bit 1 is set, otherwise 0, even though pointId_ may
      // still hold an old value after ClearPointId.
      get { if ((_hasBits0 & 1) != 0) { return pointId_; } else { return PointIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        pointId_ = value;
      }
    }
    /// <summary>Gets whether the "point_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPointId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "point_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPointId() {
      // Clears only the presence bit; the old number stays in pointId_ but is neither returned nor
      // serialized.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "platform_type" field.</summary>
    public const int PlatformTypeFieldNumber = 3;
    private static readonly uint PlatformTypeDefaultValue = 0;

    private uint platformType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PlatformType {
      // Same scheme as PointId, using bit 2.
      get { if ((_hasBits0 & 2) != 0) { return platformType_; } else { return PlatformTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        platformType_ = value;
      }
    }
    /// <summary>Gets whether the "platform_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPlatformType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "platform_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPlatformType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "user" field.</summary>
    public const int UserFieldNumber = 4;
    /// <summary>
    /// User has no Has or Clear members: a null reference means unset, and assigning null through
    /// the setter clears it.
    /// </summary>
    private global::Common.Rpc.UserID user_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Common.Rpc.UserID User {
      get { return user_; }
      set {
        user_ = value;
      }
    }

    /// <summary>Field number for the "BIOSOnline" field.</summary>
    public const int BIOSOnlineFieldNumber = 5;
    private static readonly bool BIOSOnlineDefaultValue = false;

    private bool bIOSOnline_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BIOSOnline {
      // Bit 4 tracks presence; an unset field reads as false, just like one explicitly set to
      // false.
      get { if ((_hasBits0 & 4) != 0) { return bIOSOnline_; } else { return BIOSOnlineDefaultValue; } }
      set {
        _hasBits0 |= 4;
        bIOSOnline_ = value;
      }
    }
    /// <summary>Gets whether the "BIOSOnline" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIOSOnline {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "BIOSOnline" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIOSOnline() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UriResourceUserPoint);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UriResourceUserPoint other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the getters, so an unset field compares as its default value.
      if (Uid != other.Uid) return false;
      if (PointId != other.PointId) return false;
      if (PlatformType != other.PlatformType) return false;
      // object.Equals handles a null User on either side and otherwise defers to UserID's own
      // Equals.
      if (!object.Equals(User, other.User)) return false;
      if (BIOSOnline != other.BIOSOnline) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields marked present contribute to the hash.
      if (HasUid) hash ^= Uid.GetHashCode();
      if (HasPointId) hash ^= PointId.GetHashCode();
      if (HasPlatformType) hash ^= PlatformType.GetHashCode();
      if (user_ != null) hash ^= User.GetHashCode();
      if (HasBIOSOnline) hash ^= BIOSOnline.GetHashCode();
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
      if (HasUid) {
        // Tag 10 is (1 << 3) | 2: field 1 with wire type 2, length-delimited. Fields are written
        // in field-number order.
        output.WriteRawTag(10);
        output.WriteString(Uid);
      }
      if (HasPointId) {
        // Tag 16 is (2 << 3) | 0: field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteUInt64(PointId);
      }
      if (HasPlatformType) {
        // Tag 24 is (3 << 3) | 0: field 3 as a varint.
        output.WriteRawTag(24);
        output.WriteUInt32(PlatformType);
      }
      if (user_ != null) {
        // Tag 34 is (4 << 3) | 2; WriteMessage prefixes the nested UserID with its length.
        output.WriteRawTag(34);
        output.WriteMessage(User);
      }
      if (HasBIOSOnline) {
        // Tag 40 is (5 << 3) | 0: field 5 as a varint.
        output.WriteRawTag(40);
        output.WriteBool(BIOSOnline);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasUid) {
        // Each leading 1 is the tag byte, since tags below 128 take one varint byte. For example,
        // a Uid of "ab" costs 1 tag byte + 1 length byte + 2 data bytes = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uid);
      }
      if (HasPointId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(PointId);
      }
      if (HasPlatformType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PlatformType);
      }
      if (user_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
      }
      if (HasBIOSOnline) {
        // A bool is one varint byte, so the tag plus the value is a constant 2.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UriResourceUserPoint other) {
      if (other == null) {
        return;
      }
      if (other.HasUid) {
        // Only fields set in other overwrite this message; fields it leaves unset keep their
        // existing values here.
        Uid = other.Uid;
      }
      if (other.HasPointId) {
        PointId = other.PointId;
      }
      if (other.HasPlatformType) {
        PlatformType = other.PlatformType;
      }
      if (other.user_ != null) {
        // The nested message is merged field by field rather than replaced, and an empty UserID is
        // created first when this side has none.
        if (user_ == null) {
          User = new global::Common.Rpc.UserID();
        }
        User.MergeFrom(other.User);
      }
      if (other.HasBIOSOnline) {
        BIOSOnline = other.BIOSOnline;
      }
      // Unknown fields from both sides are combined.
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
            // Unrecognised tags are kept rather than rejected, and so is a known field number
            // arriving with a different wire type, because each case matches the full tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a scalar field appears more than once, the last occurrence wins; the setter also
            // marks the field present.
            Uid = input.ReadString();
            break;
          }
          case 16: {
            PointId = input.ReadUInt64();
            break;
          }
          case 24: {
            PlatformType = input.ReadUInt32();
            break;
          }
          case 34: {
            // A repeated occurrence of field 4 merges into the existing UserID instead of
            // replacing it.
            if (user_ == null) {
              User = new global::Common.Rpc.UserID();
            }
            input.ReadMessage(User);
            break;
          }
          case 40: {
            // Setting through the property marks bit 4 even when the decoded value is false.
            BIOSOnline = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
