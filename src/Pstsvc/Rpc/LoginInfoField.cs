/*
 * Defines a protobuf message with six optional fields, numbers 21 to 26, and also keeps any
 * unrecognised fields so they survive a round trip. Presence of the one ulong field and the two
 * uint fields is tracked in the _hasBits0 mask. The three string fields mark absence with a null
 * backing field, and their getters return 0 or "" when the field is unset. Writing goes from
 * WriteTo to InternalWriteTo, which emits only present fields, and CalculateSize applies the same
 * checks so its byte count matches. Parsing goes from MergeFrom(CodedInputStream) to
 * InternalMergeFrom, which sends each value through the public setters so presence is recorded as
 * values arrive.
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
/// Implementing IBufferMessage lets Google.Protobuf use the ref-struct InternalWriteTo and
/// InternalMergeFrom paths for this type.
/// </summary>
public sealed class LoginInfoField : pb::IMessage<LoginInfoField>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<LoginInfoField> _parser = new pb::MessageParser<LoginInfoField>(() => new LoginInfoField());
    /// <summary>
    /// Holds fields read from the wire whose tags match no case below. It stays null until one is
    /// seen, and every use either checks for null or goes through the static UnknownFieldSet
    /// helpers.
    /// </summary>
    pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the non-string fields: bit 1 is PointId, bit 2 PlatformType and bit 4
    /// Status. When a bit is clear, the getter returns the default even if the backing field still
    /// holds an older value.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<LoginInfoField> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
        // The descriptor is fetched by position from the PersistenceReflection file descriptor's
        // message list; reflection-based code such as JsonFormatter reads field names from it.
        get { return global::Pstsvc.Rpc.PersistenceReflection.Descriptor.MessageTypes[124]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LoginInfoField() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LoginInfoField(LoginInfoField other) : this() {
        // Copying the mask with the raw backing values gives the copy identical presence. Strings
        // are immutable, so sharing their references is enough.
        _hasBits0 = other._hasBits0;
        pointId_ = other.pointId_;
        platformType_ = other.platformType_;
        accessUrl_ = other.accessUrl_;
        info_ = other.info_;
        status_ = other.status_;
        region_ = other.region_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LoginInfoField Clone() {
        return new LoginInfoField(this);
    }

    /// <summary>Field number for the "PointId" field.</summary>
    public const int PointIdFieldNumber = 21;
    private ulong pointId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong PointId {
        // Reads the backing value only when bit 1 is set, so after ClearPointId this returns 0
        // even though pointId_ still holds the last value.
        get { if ((_hasBits0 & 1) != 0) { return pointId_; } else { return PointIdDefaultValue; } }
        set {
            // Any assignment marks the field present, including 0. A field set to zero is
            // therefore serialised, while an unset one is not.
            _hasBits0 |= 1;
            pointId_ = value;
        }
    }
    /// <summary>Gets whether the "PointId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPointId {
        get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "PointId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPointId() {
        // Only the presence bit is cleared. The stale backing value is never observed, because
        // every read checks the mask first.
        _hasBits0 &= ~1;
    }
    private static readonly ulong PointIdDefaultValue = 0UL;

    /// <summary>Field number for the "PlatformType" field.</summary>
    public const int PlatformTypeFieldNumber = 22;
    private uint platformType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint PlatformType {
        get { if ((_hasBits0 & 2) != 0) { return platformType_; } else { return PlatformTypeDefaultValue; } }
        set {
            _hasBits0 |= 2;
            platformType_ = value;
        }
    }
    /// <summary>Gets whether the "PlatformType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPlatformType {
        get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "PlatformType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPlatformType() {
        _hasBits0 &= ~2;
    }
    private static readonly uint PlatformTypeDefaultValue = 0;

    /// <summary>Field number for the "AccessUrl" field.</summary>
    public const int AccessUrlFieldNumber = 23;
    private string accessUrl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string AccessUrl {
        // A null backing field means the field is absent, and the getter turns that into "" so
        // callers never get null.
        get { return accessUrl_ ?? AccessUrlDefaultValue; }
        set {
            // Null throws an exception; ClearAccessUrl is how to make the field absent. An empty
            // string counts as present and is serialised.
            accessUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    /// <summary>Gets whether the "AccessUrl" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasAccessUrl {
        // String presence is just a non-null backing field and uses no bit in _hasBits0.
        get { return accessUrl_ != null; }
    }
    /// <summary>Clears the value of the "AccessUrl" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearAccessUrl() {
        accessUrl_ = null;
    }
    private static readonly string AccessUrlDefaultValue = "";

    /// <summary>Field number for the "Info" field.</summary>
    public const int InfoFieldNumber = 24;
    private string info_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Info {
        get { return info_ ?? InfoDefaultValue; }
        set {
            info_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    /// <summary>Gets whether the "Info" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasInfo {
        get { return info_ != null; }
    }
    /// <summary>Clears the value of the "Info" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearInfo() {
        info_ = null;
    }
    private static readonly string InfoDefaultValue = "";

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 25;
    private uint status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Status {
        get { if ((_hasBits0 & 4) != 0) { return status_; } else { return StatusDefaultValue; } }
        set {
            _hasBits0 |= 4;
            status_ = value;
        }
    }
    /// <summary>Gets whether the "Status" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasStatus {
        get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "Status" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearStatus() {
        _hasBits0 &= ~4;
    }
    private static readonly uint StatusDefaultValue = 0;

    /// <summary>Field number for the "Region" field.</summary>
    public const int RegionFieldNumber = 26;
    private string region_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Region {
        get { return region_ ?? RegionDefaultValue; }
        set {
            region_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    /// <summary>Gets whether the "Region" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasRegion {
        get { return region_ != null; }
    }
    /// <summary>Clears the value of the "Region" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearRegion() {
        region_ = null;
    }
    private static readonly string RegionDefaultValue = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
        return Equals(other as LoginInfoField);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(LoginInfoField other) {
        // Null is never equal, and the same reference returns true before any field is compared.
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Comparisons go through the getters, so effective values are compared: an unset PointId
        // and one set to 0 both read as 0 here.
        if (PointId != other.PointId) return false;
        if (PlatformType != other.PlatformType) return false;
        if (AccessUrl != other.AccessUrl) return false;
        if (Info != other.Info) return false;
        if (Status != other.Status) return false;
        if (Region != other.Region) return false;
        // Unknown fields also take part, so two messages that differ only in unrecognised fields
        // are not equal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each present field; absent fields contribute
        // nothing.
        int hash = 1;
        if (HasPointId) hash ^= PointId.GetHashCode();
        if (HasPlatformType) hash ^= PlatformType.GetHashCode();
        if (HasAccessUrl) hash ^= AccessUrl.GetHashCode();
        if (HasInfo) hash ^= Info.GetHashCode();
        if (HasStatus) hash ^= Status.GetHashCode();
        if (HasRegion) hash ^= Region.GetHashCode();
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
      // Present fields are written in field-number order, 21 to 26, and any unknown fields follow
      // as they were read.
      if (HasPointId) {
        // A tag is the varint of (field number << 3) | wire type. Here (21 << 3) | 0 = 168, which
        // needs two varint bytes: 168 and 1.
        output.WriteRawTag(168, 1);
        output.WriteUInt64(PointId);
      }
      if (HasPlatformType) {
        output.WriteRawTag(176, 1);
        output.WriteUInt32(PlatformType);
      }
      if (HasAccessUrl) {
        // Strings use wire type 2, length-delimited, so the tag is (23 << 3) | 2 = 186, again two
        // bytes. WriteString then adds the length prefix and the UTF-8 bytes.
        output.WriteRawTag(186, 1);
        output.WriteString(AccessUrl);
      }
      if (HasInfo) {
        output.WriteRawTag(194, 1);
        output.WriteString(Info);
      }
      if (HasStatus) {
        output.WriteRawTag(200, 1);
        output.WriteUInt32(Status);
      }
      if (HasRegion) {
        output.WriteRawTag(210, 1);
        output.WriteString(Region);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasPointId) {
        // Every field number here is above 15, so each tag costs 2 bytes, plus the value's size. A
        // PointId of 300 takes 2 + 2 = 4 bytes.
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(PointId);
      }
      if (HasPlatformType) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PlatformType);
      }
      if (HasAccessUrl) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "ab" costs 2 + 1 + 2
        // = 5.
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
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(LoginInfoField other) {
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message. Fields absent there leave the current
      // values alone, and the setters set the presence bits.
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
      // Unknown fields from both messages are combined into this one's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // Fields already set keep their values unless the input carries a replacement.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. Each case matches a full raw tag,
      // so a known field number that arrives with another wire type falls to default and is kept
      // as unknown.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, so writing the message again keeps
            // them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If a field appears more than once, the last value read wins, because each occurrence
          // calls the setter again.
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
        }
      }
    }
}

}
#endregion
#endregion Designer generated code
