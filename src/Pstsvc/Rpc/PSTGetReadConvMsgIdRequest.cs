/*
 * Holds a request with two optional fields: a Common.Rpc.UserID message in field 1 and a string
 * convid in field 2. Presence is tracked by null: user_ is null when no user is set, and convid_
 * is null when convid is unset. The Has and Clear members and the write and size paths all test
 * these nulls. Serialising writes only present fields, user first, then convid, then any unknown
 * fields. Parsing and MergeFrom merge an incoming user into the existing one instead of replacing
 * it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pstsvc.Rpc {
  public sealed class PSTGetReadConvMsgIdRequest : pb::IMessage<PSTGetReadConvMsgIdRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Null until an unrecognised field is parsed or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PSTGetReadConvMsgIdRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 104 in the PersistenceReflection message list; it must match that descriptor's
      // ordering.
      get { return global::Pstsvc.Rpc.PersistenceReflection.Descriptor.MessageTypes[104]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PSTGetReadConvMsgIdRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PSTGetReadConvMsgIdRequest(PSTGetReadConvMsgIdRequest other) : this() {
      // Deep-copies the user so later merges into either message's user do not reach the other.
      // Strings are immutable, so convid is shared directly.
      user_ = other.user_ != null ? other.user_.Clone() : null;
      convid_ = other.convid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PSTGetReadConvMsgIdRequest Clone() {
      return new PSTGetReadConvMsgIdRequest(this);
    }

    /// <summary>Field number for the "user" field.</summary>
    public const int UserFieldNumber = 1;
    /// <summary>
    /// Null means absent; the setter accepts null, which clears the user.
    /// </summary>
    private global::Common.Rpc.UserID user_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Common.Rpc.UserID User {
      get { return user_; }
      set {
        user_ = value;
      }
    }

    /// <summary>Field number for the "convid" field.</summary>
    public const int ConvidFieldNumber = 2;
    private readonly static string ConvidDefaultValue = "";

    /// <summary>
    /// Null marks convid as unset; the getter then returns ConvidDefaultValue instead of null.
    /// </summary>
    private string convid_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Convid {
      get { return convid_ ?? ConvidDefaultValue; }
      set {
        // Rejects null with an ArgumentNullException, which leaves ClearConvid as the only way
        // back to unset.
        convid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the convid field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasConvid {
      get { return convid_ != null; }
    }
    /// <summary>Clears the value of the convid field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearConvid() {
      convid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PSTGetReadConvMsgIdRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PSTGetReadConvMsgIdRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles a null on either side: two absent users match, while one absent and
      // one present do not.
      if (!object.Equals(User, other.User)) return false;
      if (Convid != other.Convid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Absent fields contribute nothing, so a message with nothing set and no unknown fields
      // hashes to 1.
      if (user_ != null) hash ^= User.GetHashCode();
      if (HasConvid) hash ^= Convid.GetHashCode();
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
      if (user_ != null) {
        // Tag 10 is field 1 with length-delimited wire type, and WriteMessage puts the user's
        // length before its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(User);
      }
      if (HasConvid) {
        // Tag 18 is field 2, length-delimited: (2 << 3) | 2.
        output.WriteRawTag(18);
        output.WriteString(Convid);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (user_ != null) {
        // One byte for the tag, plus the length prefix and body that ComputeMessageSize returns.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
      }
      if (HasConvid) {
        // For convid "abc": 1 tag byte, 1 length byte and 3 UTF-8 bytes, so 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Convid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PSTGetReadConvMsgIdRequest other) {
      if (other == null) {
        return;
      }
      if (other.user_ != null) {
        // Creates an empty user first so MergeFrom can combine fields from other.User into it; an
        // existing user keeps any fields other.User lacks.
        if (user_ == null) {
          User = new global::Common.Rpc.UserID();
        }
        User.MergeFrom(other.User);
      }
      // Only a set convid overwrites this one; an unset convid leaves the current value as it is.
      if (other.HasConvid) {
        Convid = other.Convid;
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
      // Loops until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A second field-1 entry on the wire merges into the user already read, not into a new
            // one.
            if (user_ == null) {
              User = new global::Common.Rpc.UserID();
            }
            input.ReadMessage(User);
            break;
          }
          case 18: {
            // A later field-2 entry replaces an earlier one.
            Convid = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Each parse starts from a new message with user and convid both absent.
    /// </summary>
    private static readonly pb::MessageParser<PSTGetReadConvMsgIdRequest> _parser = new pb::MessageParser<PSTGetReadConvMsgIdRequest>(() => new PSTGetReadConvMsgIdRequest());
  }
}
