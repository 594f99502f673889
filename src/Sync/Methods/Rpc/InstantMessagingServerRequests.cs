/*
 * Defines two protobuf message types: SendNotifyToUser wraps one RequestMsg sub-message, and
 * ForwardConvMsgRequest carries a conversation message's sender URI, ids, flags, body bytes, two
 * repeated message lists and a summary string. Both work the same way. A static MessageParser
 * builds an empty instance, and InternalMergeFrom reads tags from a ParseContext into fields.
 * InternalWriteTo writes the fields back in ascending field-number order, and CalculateSize must
 * predict that output's exact byte count. Tags the types do not handle are kept in _unknownFields,
 * so a read-then-write round trip keeps them. ForwardConvMsgRequest tracks presence in the
 * _hasBits0 bitmask for scalars and by null for bytes and string.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Sync.Methods.Rpc {

#region Messages
/// <summary>
/// Message whose only declared field is the RequestMsg sub-message at field 1; anything else read
/// from the wire lands in _unknownFields.
/// </summary>
public sealed class SendNotifyToUser : pb::IMessage<SendNotifyToUser>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser; its factory gives each parse a fresh empty instance, which the parser then
    /// fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SendNotifyToUser> _parser = new pb::MessageParser<SendNotifyToUser>(() => new SendNotifyToUser());
    /// <summary>
    /// Holds fields read from input whose tags this type does not handle; stays null until such a
    /// field appears, and is written back after the known field when re-serialising.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SendNotifyToUser> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor
    {
        // Index 1 picks this message from the message types of the generated file descriptor; it
        // must match this type's position in that list, or reflection and JSON formatting would
        // describe a different message.
        get { return global::Sync.Methods.Rpc.InstantMessagingServerMethodsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendNotifyToUser()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendNotifyToUser(SendNotifyToUser other) : this()
    {
        // Deep copy: the sub-message is cloned so later edits to the copy's RequestMsg leave the
        // source alone; a null sub-message stays null.
        requestMsg_ = other.requestMsg_ != null ? other.requestMsg_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendNotifyToUser Clone()
    {
        return new SendNotifyToUser(this);
    }

    /// <summary>Field number for the "request_msg" field.</summary>
    public const int RequestMsgFieldNumber = 1;
    private global::Package.Rpc.RequestMsg requestMsg_;
    /// <summary>
    ///RequestMsg
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Package.Rpc.RequestMsg RequestMsg
    {
        get { return requestMsg_; }
        // The setter accepts null without a check; null means the field is absent, so
        // InternalWriteTo and CalculateSize skip it.
        set
        {
            requestMsg_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other)
    {
        // A failed cast gives null, which the typed overload below reports as not equal.
        return Equals(other as SendNotifyToUser);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SendNotifyToUser other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // Sub-message equality is delegated to RequestMsg's own Equals; object.Equals also counts
        // two nulls as equal.
        if (!object.Equals(RequestMsg, other.RequestMsg)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode()
    {
        int hash = 1;
        // The hash starts at 1 and XORs in only the parts that are present, so an absent
        // sub-message leaves it unchanged.
        if (requestMsg_ != null) hash ^= RequestMsg.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output)
    {
        // Hands off to the stream, which calls back into InternalWriteTo through the
        // IBufferMessage interface.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        if (requestMsg_ != null)
        {
            // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
            // WriteMessage then writes the sub-message's length before its bytes.
            output.WriteRawTag(10);
            output.WriteMessage(RequestMsg);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize()
    {
        int size = 0;
        if (requestMsg_ != null)
        {
            // One byte for tag 10 plus the length prefix and body counted by ComputeMessageSize;
            // this must agree with InternalWriteTo, because an enclosing message uses this size as
            // the length prefix it writes.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestMsg);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SendNotifyToUser other)
    {
        if (other == null)
        {
            return;
        }
        // An existing sub-message is merged field by field rather than replaced; one is created
        // first when this side has none.
        if (other.requestMsg_ != null)
        {
            if (requestMsg_ == null)
            {
                RequestMsg = new global::Package.Rpc.RequestMsg();
            }
            RequestMsg.MergeFrom(other.RequestMsg);
        }
        // The helper's return value is stored because _unknownFields may start out null and be
        // created during the merge.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input)
    {
        // The stream drives InternalMergeFrom; parsing reads into the existing state, so reading
        // into a non-empty message combines the two rather than resetting it.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop; each pass consumes one
        // field.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    // Any tag other than 10 is kept as an unknown field rather than rejected, so
                    // InternalWriteTo writes it back out unchanged.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                    {
                        // If field 1 occurs more than once, later occurrences merge into the
                        // instance created by the first instead of replacing it.
                        if (requestMsg_ == null)
                        {
                            RequestMsg = new global::Package.Rpc.RequestMsg();
                        }
                        input.ReadMessage(RequestMsg);
                        break;
                    }
            }
        }
    }

}

/// <summary>
/// Request carrying one conversation message: fields 1–7, 11, 14, 15, 20 and 23 are singular with
/// explicit presence, while fields 21 and 22 are repeated message lists.
/// </summary>
public sealed class ForwardConvMsgRequest : pb::IMessage<ForwardConvMsgRequest>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<ForwardConvMsgRequest> _parser = new pb::MessageParser<ForwardConvMsgRequest>(() => new ForwardConvMsgRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask with one bit per scalar field: ConvMsgId 1, MsgTime 2, Ack 4, Convtype 8,
    /// Listen 16, MsgSeq 32, QosFlag 64, Flag 128, RetryCount 256. Content and ContentSummary use
    /// null instead.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ForwardConvMsgRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor
    {
        // Index 2 picks this type from the same descriptor's message list; it must match this
        // type's position there.
        get { return global::Sync.Methods.Rpc.InstantMessagingServerMethodsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ForwardConvMsgRequest()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ForwardConvMsgRequest(ForwardConvMsgRequest other) : this()
    {
        // The bitmask is copied along with the values, so the clone reports exactly the same
        // fields as set.
        _hasBits0 = other._hasBits0;
        // The URI sub-message and both repeated lists are cloned so the copy owns them. Content
        // and ContentSummary hold an immutable ByteString and string and can be shared.
        senderUaUri_ = other.senderUaUri_ != null ? other.senderUaUri_.Clone() : null;
        convMsgId_ = other.convMsgId_;
        msgTime_ = other.msgTime_;
        ack_ = other.ack_;
        convtype_ = other.convtype_;
        listen_ = other.listen_;
        msgSeq_ = other.msgSeq_;
        content_ = other.content_;
        qosFlag_ = other.qosFlag_;
        flag_ = other.flag_;
        retryCount_ = other.retryCount_;
        reinsertinbox_ = other.reinsertinbox_.Clone();
        attrs_ = other.attrs_.Clone();
        contentSummary_ = other.contentSummary_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ForwardConvMsgRequest Clone()
    {
        return new ForwardConvMsgRequest(this);
    }

    /// <summary>Field number for the "sender_ua_uri" field.</summary>
    public const int SenderUaUriFieldNumber = 1;
    private global::Package.Rpc.Uri senderUaUri_;
    /// <summary>
    ///uri
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Package.Rpc.Uri SenderUaUri
    {
        get { return senderUaUri_; }
        // The setter accepts null, which marks the sender URI as absent.
        set
        {
            senderUaUri_ = value;
        }
    }

    /// <summary>Field number for the "conv_msg_id" field.</summary>
    public const int ConvMsgIdFieldNumber = 2;
    /// <summary>
    /// The getter returns this when bit 1 is clear; the other scalar fields follow the same pattern
    /// with their own default and bit.
    /// </summary>
    private readonly static ulong ConvMsgIdDefaultValue = 0UL;

    private ulong convMsgId_;
    /// <summary>
    ///MsgId
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ConvMsgId
    {
        // An unset field reads as 0 even when the backing field still holds an earlier value,
        // because the Clear method only drops the bit.
        get { if ((_hasBits0 & 1) != 0) { return convMsgId_; } else { return ConvMsgIdDefaultValue; } }
        set
        {
            // Setting any value, including 0, marks the field present, so it is then written to
            // the wire.
            _hasBits0 |= 1;
            convMsgId_ = value;
        }
    }
    /// <summary>Gets whether the "conv_msg_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConvMsgId
    {
        get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "conv_msg_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConvMsgId()
    {
        // Only the bit is cleared; convMsgId_ keeps its old value, but the getter can no longer
        // reach it and InternalWriteTo skips it.
        _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "msg_time" field.</summary>
    public const int MsgTimeFieldNumber = 3;
    private readonly static ulong MsgTimeDefaultValue = 0UL;

    private ulong msgTime_;
    /// <summary>
    ///没用字段
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong MsgTime
    {
        get { if ((_hasBits0 & 2) != 0) { return msgTime_; } else { return MsgTimeDefaultValue; } }
        set
        {
            _hasBits0 |= 2;
            msgTime_ = value;
        }
    }
    /// <summary>Gets whether the "msg_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMsgTime
    {
        get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "msg_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMsgTime()
    {
        _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "ack" field.</summary>
    public const int AckFieldNumber = 4;
    private readonly static bool AckDefaultValue = false;

    private bool ack_;
    /// <summary>
    ///ack代表推送类，不用ack代表是非推送类消息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Ack
    {
        // As with every presence field here, Ack set to false still counts as present and is
        // serialised; only ClearAck makes it absent.
        get { if ((_hasBits0 & 4) != 0) { return ack_; } else { return AckDefaultValue; } }
        set
        {
            _hasBits0 |= 4;
            ack_ = value;
        }
    }
    /// <summary>Gets whether the "ack" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAck
    {
        get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "ack" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAck()
    {
        _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "convtype" field.</summary>
    public const int ConvtypeFieldNumber = 5;
    private readonly static uint ConvtypeDefaultValue = 0U;

    private uint convtype_;
    /// <summary>
    ///消息承载类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Convtype
    {
        get { if ((_hasBits0 & 8) != 0) { return convtype_; } else { return ConvtypeDefaultValue; } }
        set
        {
            _hasBits0 |= 8;
            convtype_ = value;
        }
    }
    /// <summary>Gets whether the "convtype" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConvtype
    {
        get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "convtype" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConvtype()
    {
        _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "listen" field.</summary>
    public const int ListenFieldNumber = 6;
    private readonly static bool ListenDefaultValue = false;

    private bool listen_;
    /// <summary>
    ///是否监听消费状态为accepted状态
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Listen
    {
        // Listen uses bit 16; setting it false still sets the bit.
        get { if ((_hasBits0 & 16) != 0) { return listen_; } else { return ListenDefaultValue; } }
        set
        {
            _hasBits0 |= 16;
            listen_ = value;
        }
    }
    /// <summary>Gets whether the "listen" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasListen
    {
        get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "listen" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearListen()
    {
        _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "msg_seq" field.</summary>
    public const int MsgSeqFieldNumber = 7;
    private readonly static ulong MsgSeqDefaultValue = 0UL;

    private ulong msgSeq_;
    /// <summary>
    ///序号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong MsgSeq
    {
        get { if ((_hasBits0 & 32) != 0) { return msgSeq_; } else { return MsgSeqDefaultValue; } }
        set
        {
            _hasBits0 |= 32;
            msgSeq_ = value;
        }
    }
    /// <summary>Gets whether the "msg_seq" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMsgSeq
    {
        get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "msg_seq" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMsgSeq()
    {
        _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 11;
    /// <summary>
    /// Shared empty instance returned when no content is set, so the getter never returns null.
    /// </summary>
    private readonly static pb::ByteString ContentDefaultValue = pb::ByteString.Empty;

    private pb::ByteString content_;
    /// <summary>
    ///消息体
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Content
    {
        // Absent content reads as the empty ByteString; HasContent tells that apart from content
        // explicitly set to empty.
        get { return content_ ?? ContentDefaultValue; }
        set
        {
            // Null throws an ArgumentNullException here; call ClearContent to make the field
            // absent instead.
            content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    /// <summary>Gets whether the "content" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContent
    {
        get { return content_ != null; }
    }
    /// <summary>Clears the value of the "content" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContent()
    {
        // Null is this field's absent state, which HasContent checks.
        content_ = null;
    }

    /// <summary>Field number for the "qos_flag" field.</summary>
    public const int QosFlagFieldNumber = 14;
    private readonly static uint QosFlagDefaultValue = 0U;

    private uint qosFlag_;
    /// <summary>
    ///发送者分配的序号，用于对提交的消息作排序。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint QosFlag
    {
        get { if ((_hasBits0 & 64) != 0) { return qosFlag_; } else { return QosFlagDefaultValue; } }
        set
        {
            _hasBits0 |= 64;
            qosFlag_ = value;
        }
    }
    /// <summary>Gets whether the "qos_flag" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQosFlag
    {
        get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "qos_flag" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQosFlag()
    {
        _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "flag" field.</summary>
    public const int FlagFieldNumber = 15;
    private readonly static uint FlagDefaultValue = 0U;

    private uint flag_;
    /// <summary>
    ///sdk标识 如果是iOS或者安卓的弱离线情况下，强制通知入离线消息队列
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Flag
    {
        get { if ((_hasBits0 & 128) != 0) { return flag_; } else { return FlagDefaultValue; } }
        set
        {
            _hasBits0 |= 128;
            flag_ = value;
        }
    }
    /// <summary>Gets whether the "flag" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFlag
    {
        get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "flag" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFlag()
    {
        _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "retry_count" field.</summary>
    public const int RetryCountFieldNumber = 20;
    private readonly static uint RetryCountDefaultValue = 0U;

    private uint retryCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RetryCount
    {
        // RetryCount uses bit 256, the highest bit in use; another presence field would need a
        // further bit of _hasBits0.
        get { if ((_hasBits0 & 256) != 0) { return retryCount_; } else { return RetryCountDefaultValue; } }
        set
        {
            _hasBits0 |= 256;
            retryCount_ = value;
        }
    }
    /// <summary>Gets whether the "retry_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRetryCount
    {
        get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "retry_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRetryCount()
    {
        _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "reinsertinbox" field.</summary>
    public const int ReinsertinboxFieldNumber = 21;
    /// <summary>
    /// Codec tag 170 is field 21 with wire type 2: (21 &lt;&lt; 3) | 2 = 170. Each list entry is
    /// written as its own tagged, length-delimited message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Sync.Methods.Rpc.ReInsertInboxId> _repeated_reinsertinbox_codec
        = pb::FieldCodec.ForMessage(170, global::Sync.Methods.Rpc.ReInsertInboxId.Parser);
    /// <summary>
    /// The list is readonly and created at construction, so Reinsertinbox is never null and callers
    /// change it in place; an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Sync.Methods.Rpc.ReInsertInboxId> reinsertinbox_ = new pbc::RepeatedField<global::Sync.Methods.Rpc.ReInsertInboxId>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Sync.Methods.Rpc.ReInsertInboxId> Reinsertinbox
    {
        get { return reinsertinbox_; }
    }

    /// <summary>Field number for the "attrs" field.</summary>
    public const int AttrsFieldNumber = 22;
    /// <summary>
    /// Tag 178 = (22 &lt;&lt; 3) | 2, used for each Attrs entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Common.Rpc.Attr> _repeated_attrs_codec
        = pb::FieldCodec.ForMessage(178, global::Common.Rpc.Attr.Parser);
    private readonly pbc::RepeatedField<global::Common.Rpc.Attr> attrs_ = new pbc::RepeatedField<global::Common.Rpc.Attr>();
    /// <summary>
    ///用于敏感词过滤的属性
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Common.Rpc.Attr> Attrs
    {
        get { return attrs_; }
    }

    /// <summary>Field number for the "contentsummary" field.</summary>
    public const int ContentSummaryFieldNumber = 23;
    private readonly static string ContentSummaryDefaultValue = "";

    private string contentSummary_;
    /// <summary>
    ///消息体摘要（卡片消息，红包消息弹窗显示）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ContentSummary
    {
        // An absent summary reads as an empty string; HasContentSummary tells absent apart from
        // set-to-empty.
        get { return contentSummary_ ?? ContentSummaryDefaultValue; }
        set
        {
            // A null value throws; ClearContentSummary is the way to make the field absent.
            contentSummary_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    /// <summary>Gets whether the "contentsummary" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContentSummary
    {
        get { return contentSummary_ != null; }
    }
    /// <summary>Clears the value of the "contentsummary" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContentSummary()
    {
        contentSummary_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other)
    {
        return Equals(other as ForwardConvMsgRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ForwardConvMsgRequest other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // Equals goes through the getters, so a field left unset and one set to its default (0,
        // false, empty) compare equal here.
        if (!object.Equals(SenderUaUri, other.SenderUaUri)) return false;
        if (ConvMsgId != other.ConvMsgId) return false;
        if (MsgTime != other.MsgTime) return false;
        if (Ack != other.Ack) return false;
        if (Convtype != other.Convtype) return false;
        if (Listen != other.Listen) return false;
        if (MsgSeq != other.MsgSeq) return false;
        // ByteString's operator compares the byte contents, not the references.
        if (Content != other.Content) return false;
        if (QosFlag != other.QosFlag) return false;
        if (Flag != other.Flag) return false;
        if (RetryCount != other.RetryCount) return false;
        // Repeated fields compare element by element, in order.
        if (!reinsertinbox_.Equals(other.reinsertinbox_)) return false;
        if (!attrs_.Equals(other.attrs_)) return false;
        if (ContentSummary != other.ContentSummary) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode()
    {
        // Only fields marked present feed the hash; the two repeated lists are always mixed in,
        // empty or not.
        int hash = 1;
        if (senderUaUri_ != null) hash ^= SenderUaUri.GetHashCode();
        if (HasConvMsgId) hash ^= ConvMsgId.GetHashCode();
        if (HasMsgTime) hash ^= MsgTime.GetHashCode();
        if (HasAck) hash ^= Ack.GetHashCode();
        if (HasConvtype) hash ^= Convtype.GetHashCode();
        if (HasListen) hash ^= Listen.GetHashCode();
        if (HasMsgSeq) hash ^= MsgSeq.GetHashCode();
        if (HasContent) hash ^= Content.GetHashCode();
        if (HasQosFlag) hash ^= QosFlag.GetHashCode();
        if (HasFlag) hash ^= Flag.GetHashCode();
        if (HasRetryCount) hash ^= RetryCount.GetHashCode();
        hash ^= reinsertinbox_.GetHashCode();
        hash ^= attrs_.GetHashCode();
        if (HasContentSummary) hash ^= ContentSummary.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        // Fields are written in ascending field-number order, each preceded by its precomputed tag
        // bytes.
        if (senderUaUri_ != null)
        {
            output.WriteRawTag(10);
            output.WriteMessage(SenderUaUri);
        }
        if (HasConvMsgId)
        {
            // Tag 16 = (2 << 3) | 0, field 2 as a varint; the scalar tags 24, 32, 40, 48 and 56
            // that follow are fields 3–7 encoded the same way.
            output.WriteRawTag(16);
            output.WriteUInt64(ConvMsgId);
        }
        if (HasMsgTime)
        {
            output.WriteRawTag(24);
            output.WriteUInt64(MsgTime);
        }
        if (HasAck)
        {
            output.WriteRawTag(32);
            output.WriteBool(Ack);
        }
        if (HasConvtype)
        {
            output.WriteRawTag(40);
            output.WriteUInt32(Convtype);
        }
        if (HasListen)
        {
            output.WriteRawTag(48);
            output.WriteBool(Listen);
        }
        if (HasMsgSeq)
        {
            output.WriteRawTag(56);
            output.WriteUInt64(MsgSeq);
        }
        if (HasContent)
        {
            // Tag 90 = (11 << 3) | 2: the body bytes are written length-delimited.
            output.WriteRawTag(90);
            output.WriteBytes(Content);
        }
        if (HasQosFlag)
        {
            // Tags 112 and 120 are fields 14 and 15 as varints; 15 is the largest field number
            // whose tag still fits in one byte.
            output.WriteRawTag(112);
            output.WriteUInt32(QosFlag);
        }
        if (HasFlag)
        {
            output.WriteRawTag(120);
            output.WriteUInt32(Flag);
        }
        if (HasRetryCount)
        {
            // Field 20 gives tag (20 << 3) | 0 = 160, which as a varint takes two bytes, 0xA0
            // 0x01, written here as 160 and 1.
            output.WriteRawTag(160, 1);
            output.WriteUInt32(RetryCount);
        }
        // Each list writes its entries with its codec's tag; an empty list writes nothing.
        reinsertinbox_.WriteTo(ref output, _repeated_reinsertinbox_codec);
        attrs_.WriteTo(ref output, _repeated_attrs_codec);
        if (HasContentSummary)
        {
            // Tag 186 = (23 << 3) | 2. It is also over 127, so it takes the two varint bytes 186,
            // 1.
            output.WriteRawTag(186, 1);
            output.WriteString(ContentSummary);
        }
        // Unknown fields go last, after every known field.
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize()
    {
        int size = 0;
        if (senderUaUri_ != null)
        {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SenderUaUri);
        }
        if (HasConvMsgId)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ConvMsgId);
        }
        if (HasMsgTime)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MsgTime);
        }
        if (HasAck)
        {
            // A bool always encodes as one varint byte, so a present Ack costs exactly 2 bytes:
            // one for the tag and one for the value.
            size += 1 + 1;
        }
        if (HasConvtype)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Convtype);
        }
        if (HasListen)
        {
            size += 1 + 1;
        }
        if (HasMsgSeq)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MsgSeq);
        }
        if (HasContent)
        {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(Content);
        }
        if (HasQosFlag)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(QosFlag);
        }
        if (HasFlag)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Flag);
        }
        if (HasRetryCount)
        {
            // The 2 covers the two-byte tag 160, 1. For example, RetryCount 3 costs 2 + 1 = 3
            // bytes, and 300 costs 2 + 2 = 4. Field 23 below also has a two-byte tag.
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(RetryCount);
        }
        // List sizes include each entry's tag, length prefix and body, as computed through the
        // codec.
        size += reinsertinbox_.CalculateSize(_repeated_reinsertinbox_codec);
        size += attrs_.CalculateSize(_repeated_attrs_codec);
        if (HasContentSummary)
        {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(ContentSummary);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ForwardConvMsgRequest other)
    {
        if (other == null)
        {
            return;
        }
        // The URI sub-message merges field by field, creating an instance first when this side has
        // none.
        if (other.senderUaUri_ != null)
        {
            if (senderUaUri_ == null)
            {
                SenderUaUri = new global::Package.Rpc.Uri();
            }
            SenderUaUri.MergeFrom(other.SenderUaUri);
        }
        // A scalar from other overwrites this side only when other has it present, so merging a
        // message with nothing set changes none of them.
        if (other.HasConvMsgId)
        {
            ConvMsgId = other.ConvMsgId;
        }
        if (other.HasMsgTime)
        {
            MsgTime = other.MsgTime;
        }
        if (other.HasAck)
        {
            Ack = other.Ack;
        }
        if (other.HasConvtype)
        {
            Convtype = other.Convtype;
        }
        if (other.HasListen)
        {
            Listen = other.Listen;
        }
        if (other.HasMsgSeq)
        {
            MsgSeq = other.MsgSeq;
        }
        // Content and ContentSummary count as present in other when non-null, and then replace
        // this side's value.
        if (other.HasContent)
        {
            Content = other.Content;
        }
        if (other.HasQosFlag)
        {
            QosFlag = other.QosFlag;
        }
        if (other.HasFlag)
        {
            Flag = other.Flag;
        }
        if (other.HasRetryCount)
        {
            RetryCount = other.RetryCount;
        }
        // Repeated entries are appended, not replaced; merging the same message twice duplicates
        // them.
        reinsertinbox_.Add(other.reinsertinbox_);
        attrs_.Add(other.attrs_);
        if (other.HasContentSummary)
        {
            ContentSummary = other.ContentSummary;
        }
        // The return value is stored because _unknownFields may be null beforehand.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // The loop ends when ReadTag returns 0 at the end of the input.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    // Unrecognised tags are stored as unknown fields and written back by
                    // InternalWriteTo. This includes a known field number sent with a different
                    // wire type, such as field 2 as tag 18.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                // A repeated field-1 entry merges into the URI already read.
                case 10:
                    {
                        if (senderUaUri_ == null)
                        {
                            SenderUaUri = new global::Package.Rpc.Uri();
                        }
                        input.ReadMessage(SenderUaUri);
                        break;
                    }
                // A later occurrence of a scalar field overwrites an earlier one. The setter marks
                // the bit, so a field read from input with value 0 still reports as present.
                case 16:
                    {
                        ConvMsgId = input.ReadUInt64();
                        break;
                    }
                case 24:
                    {
                        MsgTime = input.ReadUInt64();
                        break;
                    }
                case 32:
                    {
                        Ack = input.ReadBool();
                        break;
                    }
                case 40:
                    {
                        Convtype = input.ReadUInt32();
                        break;
                    }
                case 48:
                    {
                        Listen = input.ReadBool();
                        break;
                    }
                case 56:
                    {
                        MsgSeq = input.ReadUInt64();
                        break;
                    }
                // ReadBytes returns a new ByteString, which the Content setter stores after its
                // null check.
                case 90:
                    {
                        Content = input.ReadBytes();
                        break;
                    }
                case 112:
                    {
                        QosFlag = input.ReadUInt32();
                        break;
                    }
                case 120:
                    {
                        Flag = input.ReadUInt32();
                        break;
                    }
                // ReadTag returns the whole decoded tag, so the two-byte encoding 160, 1 arrives
                // here as the single value 160.
                case 160:
                    {
                        RetryCount = input.ReadUInt32();
                        break;
                    }
                // Each tag-170 occurrence parses one ReInsertInboxId and appends it to the list.
                case 170:
                    {
                        reinsertinbox_.AddEntriesFrom(ref input, _repeated_reinsertinbox_codec);
                        break;
                    }
                // Attrs entries are appended the same way, one per tag-178 occurrence.
                case 178:
                    {
                        attrs_.AddEntriesFrom(ref input, _repeated_attrs_codec);
                        break;
                    }
                // ReadString decodes the length-delimited bytes as UTF-8, and the later occurrence
                // wins if the field repeats.
                case 186:
                    {
                        ContentSummary = input.ReadString();
                        break;
                    }
            }
        }
    }
}

#endregion

}

#endregion
