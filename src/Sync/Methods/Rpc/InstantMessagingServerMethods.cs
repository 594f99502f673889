/*
 * Builds the protobuf reflection descriptor for the sync module's RPC definitions, and defines
 * NO_RETURN, a message with no declared fields. The static constructor turns a base64 string into
 * descriptor bytes and links them to the Package, Common and Persistence descriptors. It then
 * binds CLR types, their parsers and property names to the enum and message slots by position.
 * NO_RETURN reads its descriptor from slot 0 of that list, so the reflection class must initialize
 * first; the runtime runs its static constructor on first access. NO_RETURN keeps only unknown
 * fields: parsing stores every tag it meets there, and writing, sizing, equality, hashing and
 * merging all work on that one set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Sync.Methods.Rpc {

  /// <summary>Holder for reflection information generated from instant_messaging_server_methods.proto</summary>
  public static class InstantMessagingServerMethodsReflection {

    #region Descriptor
    /// <summary>File descriptor for instant_messaging_server_methods.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built once in the static constructor; any access runs that
      // constructor first, so the value is never read before it is set.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the static constructor and read through Descriptor; each message class indexes
    /// into its MessageTypes list to find its own descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of this class, so the descriptor bytes are decoded and
    /// linked a single time.
    /// </summary>
    static InstantMessagingServerMethodsReflection() {
      // The descriptor is stored as base64 pieces joined by string.Concat; a malformed piece makes
      // FromBase64String throw a FormatException, which surfaces as a TypeInitializationException
      // on any later use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZpbnN0YW50X21lc3NhZ2luZ19zZXJ2ZXJfbWV0aG9kcy5wcm90bxIQc3lu",
            "Yy5tZXRob2RzLnJwYxoNcGFja2FnZS5wcm90bxoMY29tbW9uLnByb3RvGhFw",
            "ZXJzaXN0ZW5jZS5wcm90byILCglOT19SRVRVUk4iQAoQU2VuZE5vdGlmeVRv",
            "VXNlchIsCgtyZXF1ZXN0X21zZxgBIAIoCzIXLnBhY2thZ2UucnBjLlJlcXVl",
            "c3RNc2ci4QIKFUZvcndhcmRDb252TXNnUmVxdWVzdBInCg1zZW5kZXJfdWFf",
            "dXJpGAEgAigLMhAucGFja2FnZS5ycGMuVXJpEhMKC2NvbnZfbXNnX2lkGAIg",
            "AigEEhAKCG1zZ190aW1lGAMgAigEEgsKA2FjaxgEIAIoCBIQCghjb252dHlw",
            "ZRgFIAIoDRIOCgZsaXN0ZW4YBiACKAgSDwoHbXNnX3NlcRgHIAEoBBIPCgdj",
            "b250ZW50GAsgAigMEhAKCHFvc19mbGFnGA4gASgNEgwKBGZsYWcYDyABKA0S",
            "EwoLcmV0cnlfY291bnQYFCABKA0SOAoNcmVpbnNlcnRpbmJveBgVIAMoCzIh",
            "LnN5bmMubWV0aG9kcy5ycGMuUmVJbnNlcnRJbmJveElkEh8KBWF0dHJzGBYg",
            "AygLMhAuY29tbW9uLnJwYy5BdHRyEhcKD2NvbnRlbnRfc3VtbWFyeRgXIAEo",
            "CSJFCg9SZUluc2VydEluYm94SWQSIAoEdXNlchgBIAIoCzISLmNvbW1vbi5y",
            "cGMuVXNlcklEEhAKCGluYm94X2lkGAIgAigEIhgKFkZvcndhcmRDb252TXNn",
            "UmVzcG9uc2UiKgoSQWNrSW5ib3hNc2dSZXF1ZXN0EhQKDGluYm94X21zZ19p",
            "ZBgBIAIoBCIVChNBY2tJbmJveE1zZ1Jlc3BvbnNlIloKB0lvc0luZm8SIgoI",
            "cmVjZWl2ZXMYASACKAsyEC5wYWNrYWdlLnJwYy5VcmkSEgoKaW9zX29ubGlu",
            "ZRgCIAEoCBIXCg9zeW5jX3VucmVhZF9udW0YAyABKAgicAofQ29udk1zZ0Jh",
            "dGNoQXJyaXZlZE5vdGlmeVRvQXBucxIgCgNtc2cYASADKAsyEy5wc3RzdmMu",
            "cnBjLkNvbnZNc2cSKwoIaW9zX2luZm8YAiADKAsyGS5zeW5jLm1ldGhvZHMu",
            "cnBjLklvc0luZm8iXwogSW5ib3hNc2dBcnJpdmVkTm90aWZ5QmF0Y2hUb0Fw",
            "bnMSOwoEbXNncxgBIAMoCzItLnN5bmMubWV0aG9kcy5ycGMuSW5ib3hNc2dB",
            "cnJpdmVkTm90aWZ5VG9BcG5zIoABChtJbmJveE1zZ0Fycml2ZWROb3RpZnlU",
            "b0FwbnMSNAoDbXNnGAEgAigLMicuc3luYy5tZXRob2RzLnJwYy5JbmJveE1z",
            "Z0Fycml2ZWROb3RpZnkSKwoIaW9zX2luZm8YAiACKAsyGS5zeW5jLm1ldGhv",
            "ZHMucnBjLklvc0luZm8ihAMKFUluYm94TXNnQXJyaXZlZE5vdGlmeRInCg1z",
            "ZW5kZXJfdWFfdXJpGAEgAigLMhAucGFja2FnZS5ycGMuVXJpEhQKDGluYm94",
            "X21zZ19pZBgCIAEoBBITCgtjb252X21zZ19pZBgDIAIoBBIQCghtc2dfdGlt",
            "ZRgEIAIoBBIQCghjb252dHlwZRgFIAIoDRIMCgRyZWFkGAYgAigIEg4KBmxp",
            "c3RlbhgHIAIoCBILCgNhY2sYCCACKAgSDgoGY29udmlkGAkgASgJEg8KB2Nv",
            "bnRlbnQYCyACKAwSEwoLcmVjYWxsX2ZsYWcYDCABKAgSDwoHbXNnX3NlcRgN",
            "IAEoBBIQCghxb3NfZmxhZxgOIAEoDRIMCgRmbGFnGA8gASgNEhMKC3RlbmFu",
            "dF9pbmZvGBAgASgJEhIKCmJJT1NPbmxpbmUYESABKAgSHwoFYXR0cnMYEiAD",
            "KAsyEC5jb21tb24ucnBjLkF0dHISFwoPY29udGVudF9zdW1tYXJ5GBMgASgJ",
            "IpoBChpJbmJveE1zZ0Fycml2ZWROb3RpZnlCYXRjaBI0CgNtc2cYASADKAsy",
            "Jy5zeW5jLm1ldGhvZHMucnBjLkluYm94TXNnQXJyaXZlZE5vdGlmeRIOCgZy",
            "ZW1haW4YAiABKA0SFAoMbWF4X2luYm94X2lkGAMgASgEEiAKBnRhcmdldBgE",
            "IAMoCzIQLnBhY2thZ2UucnBjLlVyaSI5ChJHZXRJbmJveE1zZ1JlcXVlc3QS",
            "FAoMaW5ib3hfbXNnX2lkGAEgAigEEg0KBWxpbWl0GAIgAigNIksKE0dldElu",
            "Ym94TXNnUmVzcG9uc2USNAoDbXNnGAEgAygLMicuc3luYy5tZXRob2RzLnJw",
            "Yy5JbmJveE1zZ0Fycml2ZWROb3RpZnkiNgoeU3luY1VucmVhZFRvdGFsVG9T",
            "ZXJ2ZXJSZXF1ZXN0EhQKDHVucmVhZF90b3RhbBgBIAIoDSIhCh9TeW5jVW5y",
            "ZWFkVG90YWxUb1NlcnZlclJlc3BvbnNlIiYKFlF1ZXJ5T25saW5lSW5mb1Jl",
            "cXVlc3QSDAoEdWlkcxgBIAMoCSJZCgpPbmxpbmVJbmZvEgsKA3VpZBgBIAIo",
            "CRIaChJvbmxpbmVQbGF0Zm9ybVR5cGUYAiADKA0SEgoKaW9zcHVzaGluZxgD",
            "IAEoCBIOCgZzdGF0dXMYBCABKA0iTAoXUXVlcnlPbmxpbmVJbmZvUmVzcG9u",
            "c2USMQoLb25saW5lSW5mb3MYASADKAsyHC5zeW5jLm1ldGhvZHMucnBjLk9u",
            "bGluZUluZm8iKQoXVXBkYXRlVXNlclN0YXR1c1JlcXVlc3QSDgoGc3RhdHVz",
            "GAEgAigNIhoKGFVwZGF0ZVVzZXJTdGF0dXNSZXNwb25zZSJGCgtMb2dpbkRl",
            "dGFpbBIVCg1wbGF0Zm9ybV90eXBlGAEgAigNEg4KBmRldGFpbBgCIAIoCRIQ",
            "Cghwb2ludF9pZBgDIAEoBCIdChtRdWVyeVNlbGZMb2dpbkRldGFpbFJlcXVl",
            "c3QiUwocUXVlcnlTZWxmTG9naW5EZXRhaWxSZXNwb25zZRIzCgxsb2dpbl9k",
            "ZXRhaWwYASADKAsyHS5zeW5jLm1ldGhvZHMucnBjLkxvZ2luRGV0YWlsIkAK",
            "HkdldE5vdGlmaWNhdGlvbkluYm94TXNnUmVxdWVzdBIeChZsYXN0X3JlY2Vp",
            "dmVfdGltZXN0YW1wGAEgASgEIpIBCh9HZXROb3RpZmljYXRpb25JbmJveE1z",
            "Z1Jlc3BvbnNlEjUKBm1nbnRmcxgBIAMoCzIlLnBzdHN2Yy5ycGMuTWVyZ2VO",
            "b3RpZmljYXRpb25JbmJveE1zZxI4Cgd1bWdudGZzGAIgAygLMicucHN0c3Zj",
            "LnJwYy5Vbk1lcmdlTm90aWZpY2F0aW9uSW5ib3hNc2cibAoPTm90aWZpY2F0",
            "aW9uTXNnEhQKDGNvbXBvbmVudF9pZBgBIAIoCRIUCgxtZXNzYWdlX3R5cGUY",
            "AiACKAkSDwoHY29udGVudBgDIAIoCRIPCgdpc01lcmdlGAUgAigIEgsKA3R0",
            "bBgGIAIoBCJOChxDcmVhdGVOb3RpZmljYXRpb25Nc2dSZXF1ZXN0Ei4KA25m",
            "ZxgBIAIoCzIhLnN5bmMubWV0aG9kcy5ycGMuTm90aWZpY2F0aW9uTXNnIjIK",
            "HUNyZWF0ZU5vdGlmaWNhdGlvbk1zZ1Jlc3BvbnNlEhEKCXRpbWVzdGFtcBgB",
            "IAIoBCKOAQobTm90aWZpY2F0aW9uSW5ib3hNc2dBcnJpdmVkEjUKBm1nbnRm",
            "cxgBIAEoCzIlLnBzdHN2Yy5ycGMuTWVyZ2VOb3RpZmljYXRpb25JbmJveE1z",
            "ZxI4Cgd1bWdudGZzGAIgASgLMicucHN0c3ZjLnJwYy5Vbk1lcmdlTm90aWZp",
            "Y2F0aW9uSW5ib3hNc2cq7wMKBkNtZElEcxIaChRDbWRJRF9Gb3J3YXJkQ29u",
            "dk1zZxCFoAESFwoRQ21kSURfR2V0SW5ib3hNc2cQlKABEhcKEUNtZElEX0Fj",
            "a0luYm94TXNnEJWgARIjCh1DbWRJRF9TeW5jVW5yZWFkVG90YWxUb1NlcnZl",
            "chCWoAESGwoVQ21kSURfUXVlcnlPbmxpbmVJbmZvEJegARIcChZDbWRJRF9V",
            "cGRhdGVVc2VyU3RhdHVzEJigARIgChpDbWRJRF9RdWVyeVNlbGZMb2dpbkRl",
            "dGFpbBCZoAESIgoVQ21kSURfSW5ib3hNc2dBcnJpdmVkEPrf/v///////wES",
            "JwoaQ21kSURfSW5ib3hNc2dBcnJpdmVkQmF0Y2gQ+d/+////////ARIyCiVD",
            "bWRJRF9Db252TXNnQmF0Y2hBcnJpdmVkTm90aWZ5VG9BcG5zEPjf/v//////",
            "/wESIwoWQ21kSURfU2VuZE5vdGlmeVRvVXNlchD33/7///////8BEiMKHUNt",
            "ZElEX0dldE5vdGlmaWNhdGlvbkluYm94TXNnEICiARIhChtDbWRJRF9DcmVh",
            "dGVOb3RpZmljYXRpb25Nc2cQgaIBEicKGkNtZElEX05vdGlmaWNhdGlvbklu",
            "Ym94TXNnEIDe/v///////wFCIgoaY29tLm5kLnNkcC5pbS5wcm90b2J1Zi5y",
            "cGNCBFN5bmM="));
      // FromGeneratedCode links the decoded bytes to the three dependency descriptors in the array
      // and registers CmdIDs as the one enum. It pairs each GeneratedClrTypeInfo with the message
      // at the same index, so this order must match the order of message types in the bytes. For
      // example, the first entry binds NO_RETURN and its parser to MessageTypes[0], which
      // NO_RETURN.Descriptor reads back. The string arrays name the C# properties that back each
      // field, in field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Package.Rpc.PackageReflection.Descriptor, global::Common.Rpc.CommonReflection.Descriptor, global::Pstsvc.Rpc.PersistenceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Sync.Methods.Rpc.CmdIDs), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Sync.Methods.Rpc.NO_RETURN), global::Sync.Methods.Rpc.NO_RETURN.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sync.Methods.Rpc.SendNotifyToUser), global::Sync.Methods.Rpc.SendNotifyToUser.Parser, new[]{ "RequestMsg" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sync.Methods.Rpc.ForwardConvMsgRequest), global::Sync.Methods.Rpc.ForwardConvMsgRequest.Parser, new[]{ "SenderUaUri", "ConvMsgId", "MsgTime", "Ack", "Convtype", "Listen", "MsgSeq", "Content", "QosFlag", "Flag", "RetryCount", "Reinsertinbox", "Attrs", "ContentSummary" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sync.Methods.Rpc.ReInsertInboxId), global::Sync.Methods.Rpc.ReInsertInboxId.Parser, new[]{ "User", "InboxId" }, null, null, null, null),
            null,
            null,
            null,
            new pbr::GeneratedClrTypeInfo(typeof(global::Sync.Methods.Rpc.IosInfo), global::Sync.Methods.Rpc.IosInfo.Parser, new[]{ "Receives", "IosOnline", "SyncUnreadNum" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sync.Methods.Rpc.ConvMsgBatchArrivedNotifyToApns), global::Sync.Methods.Rpc.ConvMsgBatchArrivedNotifyToApns.Parser, new[]{ "Msg", "IosInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sync.Methods.Rpc.InboxMsgArrivedNotifyBatchToApns), global::Sync.Methods.Rpc.InboxMsgArrivedNotifyBatchToApns.Parser, new[]{ "Msgs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sync.Methods.Rpc.InboxMsgArrivedNotifyToApns), global::Sync.Methods.Rpc.InboxMsgArrivedNotifyToApns.Parser, new[]{ "Msg", "IosInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sync.Methods.Rpc.InboxMsgArrivedNotify), global::Sync.Methods.Rpc.InboxMsgArrivedNotify.Parser, new[]{ "SenderUaUri", "InboxMsgId", "ConvMsgId", "MsgTime", "Convtype", "Read", "Listen", "Ack", "Convid", "Content", "RecallFlag", "MsgSeq", "QosFlag", "Flag", "TenantInfo", "BIOSOnline", "Attrs", "ContentSummary" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Sync.Methods.Rpc.InboxMsgArrivedNotifyBatch), global::Sync.Methods.Rpc.InboxMsgArrivedNotifyBatch.Parser, new[]{ "Msg", "Remain", "MaxInboxId", "Target" }, null, null, null, null),
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Sync 模块的对外提供的rpc服务方法定义在这个文件中
  /// </summary>
  public sealed class NO_RETURN : pb::IMessage<NO_RETURN>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for all NO_RETURN instances; its factory returns a fresh empty message
    /// that parsing then fills.
    /// </summary>
    private static readonly pb::MessageParser<NO_RETURN> _parser = new pb::MessageParser<NO_RETURN>(() => new NO_RETURN());
    /// <summary>
    /// Holds every field read from the wire, since NO_RETURN declares none; stays null until a tag
    /// is parsed or merged, and each method below treats null as empty.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NO_RETURN> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the first GeneratedClrTypeInfo entry in the static constructor, so
      // reordering that list would hand this class the wrong descriptor.
      get { return global::Sync.Methods.Rpc.InstantMessagingServerMethodsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so reflection code holding only an IMessage reaches the same
      // static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NO_RETURN() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NO_RETURN(NO_RETURN other) : this() {
      // Copy constructor used by Clone; the unknown-field set is cloned rather than shared, so
      // changes to the copy leave the source untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NO_RETURN Clone() {
      return new NO_RETURN(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Casting with as turns any argument that is not a NO_RETURN into null, which the typed
      // overload answers with false.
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
      // With no declared fields, two instances are equal exactly when their unknown-field sets are
      // equal; Object.Equals also counts two null sets as equal, so two empty messages compare
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting at 1 and XOR-ing in only the unknown fields keeps the hash of every empty message
      // at 1, consistent with Equals treating empty messages as equal.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for logs and debugging through the library's diagnostic
      // formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands off to InternalWriteTo below through the buffer-based path, so the
      // write logic lives in one place.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only unknown fields exist to write; a null set writes nothing, producing a zero-length
      // message.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree with InternalWriteTo byte for byte, since callers use this size for length
      // prefixes; an empty message sizes to 0.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NO_RETURN other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // UnknownFieldSet.MergeFrom adds the other message's unknown fields to this one's, creating
      // the set when this side is still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives parsing through InternalMergeFrom below; unknown fields already held
      // are kept and new ones are added.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Every tag lands here because NO_RETURN declares no fields; the field is read whole,
            // value included, and kept so the next WriteTo writes it back out unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
