/*
 * Defines LoginConvRequest, a protobuf message with three optional fields: access_url and session
 * as strings and platform_type as an int32. A string field counts as absent while its backing
 * field is null, and platform_type counts as absent while bit 0 of _hasBits0 is clear; every
 * getter returns a default for an absent field. Serialization writes only the present fields and
 * then any unknown fields kept from parsing, so CalculateSize must count exactly the same bytes.
 * Parsing reads tags until the input ends, sets the matching field, and stores any other tag as an
 * unknown field so it is written back out on a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ChatroomServer.Methods.Rpc {

  public sealed class LoginConvRequest : pb::IMessage<LoginConvRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty message for parsing to fill.
    /// </summary>
    private static readonly pb::MessageParser<LoginConvRequest> _parser = new pb::MessageParser<LoginConvRequest>(() => new LoginConvRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 0 records whether PlatformType was set, because an int has no null to mark absence.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LoginConvRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Index 1 in the file descriptor's message list; the index must match LoginConvRequest's place
    /// in that list, or a different message's descriptor is returned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::ChatroomServer.Methods.Rpc.ChatRoomReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoginConvRequest() {
    }

    /// <summary>
    /// Copies the presence bits along with the values, so an unset PlatformType stays unset in the
    /// copy. Strings are immutable and are shared; unknown fields go through UnknownFieldSet.Clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoginConvRequest(LoginConvRequest other) : this() {
      _hasBits0 = other._hasBits0;
      accessUrl_ = other.accessUrl_;
      session_ = other.session_;
      platformType_ = other.platformType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoginConvRequest Clone() {
      return new LoginConvRequest(this);
    }

    /// <summary>Field number for the "access_url" field.</summary>
    public const int AccessUrlFieldNumber = 1;
    private readonly static string AccessUrlDefaultValue = "";

    private string accessUrl_;
    /// <summary>
    /// Returns an empty string while unset. Assigning null throws ArgumentNullException, so
    /// ClearAccessUrl is the only way back to unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AccessUrl {
      get { return accessUrl_ ?? AccessUrlDefaultValue; }
      set {
        accessUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "access_url" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccessUrl {
      get { return accessUrl_ != null; }
    }
    /// <summary>Clears the value of the "access_url" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccessUrl() {
      accessUrl_ = null;
    }

    /// <summary>Field number for the "session" field.</summary>
    public const int SessionFieldNumber = 2;
    private readonly static string SessionDefaultValue = "";

    private string session_;
    /// <summary>
    /// Follows the same rules as AccessUrl: it reads as empty while unset and rejects null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Session {
      get { return session_ ?? SessionDefaultValue; }
      set {
        session_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "session" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSession {
      get { return session_ != null; }
    }
    /// <summary>Clears the value of the "session" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSession() {
      session_ = null;
    }

    /// <summary>Field number for the "platform_type" field.</summary>
    public const int PlatformTypeFieldNumber = 3;
    private readonly static int PlatformTypeDefaultValue = 0;

    private int platformType_;
    /// <summary>
    /// Any assignment, 0 included, marks the field present, so an explicit 0 is still written as
    /// tag 24 followed by a one-byte 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PlatformType {
      get { if ((_hasBits0 & 1) != 0) { return platformType_; } else { return PlatformTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        platformType_ = value;
      }
    }
    /// <summary>Gets whether the "platform_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPlatformType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "platform_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPlatformType() {
      // Only the presence bit is dropped. The old number stays in platformType_, but the getter
      // hides it behind the default.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LoginConvRequest);
    }

    /// <summary>
    /// Compares through the getters, so an unset string equals one set to the empty string. Unknown
    /// fields go through object.Equals: two null sets match, and a null set never matches a
    /// non-null one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LoginConvRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AccessUrl != other.AccessUrl) return false;
      if (Session != other.Session) return false;
      if (PlatformType != other.PlatformType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, so two fields with equal hashes
      // cancel each other out.
      int hash = 1;
      if (HasAccessUrl) hash ^= AccessUrl.GetHashCode();
      if (HasSession) hash ^= Session.GetHashCode();
      if (HasPlatformType) hash ^= PlatformType.GetHashCode();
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
    /// Writes the fields with no length prefix, through InternalWriteTo below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A tag is the field number shifted left three bits plus the wire type. Tag 10 is 1<<3|2 and
      // tag 18 is 2<<3|2, both length-delimited strings; tag 24 is 3<<3|0, a varint.
      if (HasAccessUrl) {
        output.WriteRawTag(10);
        output.WriteString(AccessUrl);
      }
      if (HasSession) {
        output.WriteRawTag(18);
        output.WriteString(Session);
      }
      if (HasPlatformType) {
        output.WriteRawTag(24);
        output.WriteInt32(PlatformType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasAccessUrl) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccessUrl);
      }
      if (HasSession) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Session);
      }
      if (HasPlatformType) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlatformType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only fields present in other overwrite this message, so absent fields never reset values
    /// here. A null other changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LoginConvRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasAccessUrl) {
        AccessUrl = other.AccessUrl;
      }
      if (other.HasSession) {
        Session = other.Session;
      }
      if (other.HasPlatformType) {
        PlatformType = other.PlatformType;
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
      // ReadTag returns 0 at the end of input, which ends the loop. A field seen twice keeps its
      // last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below goes to _unknownFields with its data, including a known
            // field number sent with another wire type, such as tag 11. InternalWriteTo writes
            // these back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            AccessUrl = input.ReadString();
            break;
          }
          case 18: {
            Session = input.ReadString();
            break;
          }
          case 24: {
            PlatformType = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
