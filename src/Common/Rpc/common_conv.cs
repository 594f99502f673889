/*
 * Declares the integer enumerations shared by the RPC layer: user presence, resource kind,
 * conversation state, client platform, per-message quality flags, command ids for the chatroom,
 * inter-service and conversation-message services, and conversation policy kinds. Every member
 * carries the Google.Protobuf OriginalName attribute, which records the schema spelling of the
 * name so protobuf reflection can map between it and the C# member. Where these enums appear in
 * protobuf messages they travel by number, so renumbering a member changes what a peer reads.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Common.Rpc
{
    /// <summary>
    /// 用户状态类型
    /// </summary>
    public enum UserStatus {
        /// <summary>
        /// StatusOffline is 0, so a default-initialised UserStatus value means offline.
        /// </summary>
        [pbr::OriginalName("STATUS_OFFLINE")] StatusOffline = 0,
        [pbr::OriginalName("STATUS_ONLINE")] StatusOnline = 1,
        [pbr::OriginalName("STATUS_INVISIBLE")] StatusInvisible = 2,
        [pbr::OriginalName("STATUS_BUSY")] StatusBusy = 3,
        [pbr::OriginalName("STATUS_AWAY")] StatusAway = 4,
    }

    /// <summary>
    /// 资源类型
    /// </summary>
    public enum UriResourceType {
        /// <summary>
        /// Members are 1, 2 and 4, each a separate bit, so a combined value such as 6 (user plus
        /// conversation) can be split back into its parts; no member is 0, so
        /// default(UriResourceType) matches none of them.
        /// </summary>
        [pbr::OriginalName("RESOURCE_TYPE_USER_POINT")] ResourceTypeUserPoint = 1,
        [pbr::OriginalName("RESOURCE_TYPE_USER")] ResourceTypeUser = 2,
        [pbr::OriginalName("RESOURCE_TYPE_CONVERSATION")] ResourceTypeConversation = 4,
    }

    /// <summary>
    /// 会话状态
    /// </summary>
    public enum ConvStatus {
        /// <summary>
        /// StatusNormal is 0, the default value of this enum.
        /// </summary>
        [pbr::OriginalName("STATUS_NORMAL")] StatusNormal = 0,
        [pbr::OriginalName("STATUS_ARCHIVED")] StatusArchived = 1,
        [pbr::OriginalName("STATUS_DELETED")] StatusDeleted = 2,
    }

    /// <summary>
    /// 平台类型
    /// </summary>
    public enum PlatformType {
        /// <summary>
        /// Numbering starts at 1, so a PlatformType of 0, the enum's default, has no name here.
        /// </summary>
        [pbr::OriginalName("PLATFORM_TYPE_PC")] Pc = 1,
        [pbr::OriginalName("PLATFORM_TYPE_IOS")] Ios = 2,
        [pbr::OriginalName("PLATFORM_TYPE_ANDROID")] Android = 3,
        [pbr::OriginalName("PLATFORM_TYPE_WEB")] Web = 4,
        [pbr::OriginalName("PLATFORM_TYPE_MMO")] Mmo = 5,
    }

    /// <summary>
    /// 消息质量标识
    /// </summary>
    public enum QOS_FLAG {
        /// <summary>
        /// 飞行中不存储
        /// </summary>
        [pbr::OriginalName("QOS_Normal")] QosNormal = 0,
        /// <summary>
        /// 飞行中不存储（与QOS_Normal等效）
        /// </summary>
        [pbr::OriginalName("QOS_OnlyOnline")] QosOnlyOnline = 1,
        /// <summary>
        /// 阅后即焚（读后30s后删除消息）
        /// </summary>
        [pbr::OriginalName("QOS_BurnAfterRead")] QosBurnAfterRead = 2,
        /// <summary>
        /// 请求消息回执
        /// </summary>
        [pbr::OriginalName("QOS_Receipt")] QosReceipt = 4,
        /// <summary>
        /// 增加消息计数
        /// </summary>
        [pbr::OriginalName("QOS_UnreadIncrease")] QosUnreadIncrease = 8,
    }

}

namespace ChatroomServer.Methods.Rpc
{
    /// <summary>
    /// 聊天室服务
    /// </summary>
    public enum CmdIDs
    {

        /// <summary>
        /// Each namespace in this file declares its own CmdIDs enum, so code that imports more than
        /// one must qualify the name; the login, logout and subscribe ids run consecutively from
        /// 28928, and the kick and destroy ids from 29184.
        /// </summary>
        [pbr::OriginalName("CmdID_LoginConv")] CmdIdLoginConv = 28928,
        [pbr::OriginalName("CmdID_LogoutConv")] CmdIdLogoutConv = 28929,
        [pbr::OriginalName("CmdID_SubscribeConvOnlineStatus")] UbscribeConvOnlineStatus = 28930,
        [pbr::OriginalName("CmdID_KickMember")] CmdIdKickMember = 29184, 
        [pbr::OriginalName("CmdID_DestroyConv")] CmdIdDestroyConv = 29185,
        [pbr::OriginalName("CmdID_KickMemberFromAccess")] CmdIdKickMemberFromAccess = 29186,

        /// <summary>
        /// The member-event ids are negative; the first two negate the login and logout ids
        /// (-28928, -28929), while the kicked and destroyed entries continue the sequence to -28931
        /// instead of negating 29184 and 29185.
        /// </summary>
        [pbr::OriginalName("CmdID_ConvMemberLogin")] CmdIdConvMemberLogin = -28928,
        [pbr::OriginalName("CmdID_ConvMemberLogout")] CmdIdConvMemberLogout = -28929,
        [pbr::OriginalName("CmdID_ConvMemberKicked")] CmdIdConvMemberKicked = -28930,
        [pbr::OriginalName("CmdID_ConvDestroyed")] CmdIdConvDestroyed = -28931,
    }

}

namespace Common.Rpc
{
    /// <summary>
    /// 服务间请求
    /// </summary>
    public enum CmdIDs {

        /// <summary>
        /// Open and Close take the consecutive ids 4096 and 4097.
        /// </summary>
        [pbr::OriginalName("CmdID_Open")] CmdIdOpen = 4096,
        [pbr::OriginalName("CmdID_Close")] CmdIdClose = 4097,

        /// <summary>
        /// ErviceClosed is -4096, the negated value of CmdIdOpen.
        /// </summary>
        [pbr::OriginalName("CmdID_ServiceClosed")] ErviceClosed = -4096,
    }

}
namespace ConversationServer.Methods.Rpc {

    /// <summary>
    /// 聊天室消息服务
    /// </summary>
    public enum CmdIDs
    {

        /// <summary>
        /// Positive ids start at 28720 and are not contiguous: 28723 and 28730 to 28735 are
        /// skipped, and the Remote entries occupy 28738 to 28741.
        /// </summary>
        [pbr::OriginalName("CmdID_SendConvMsg")] EndConvMsg = 28720,
        [pbr::OriginalName("CmdID_MarkreadConvMsg")] CmdIdMarkreadConvMsg = 28721,
        [pbr::OriginalName("CmdID_GetMaxReadConvMsgID")] CmdIdGetMaxReadConvMsgId = 28722,
        [pbr::OriginalName("CmdID_GetConvMsg")] CmdIdGetConvMsg = 28724,
        [pbr::OriginalName("CmdID_GetConvReadCursorBatch")] CmdIdGetConvReadCursorBatch =  28725,
        [pbr::OriginalName("CmdID_RecallMsg")] CmdIdRecallMsg = 28726,
        [pbr::OriginalName("CmdID_BurnAfterRead")] CmdIdBurnAfterRead = 28727,
        [pbr::OriginalName("CmdID_GetConvMsgReceiptSummary")] CmdIdGetConvMsgReceiptSummary = 28728,
        [pbr::OriginalName("CmdID_MarkConvMsgDelivered")] CmdIdMarkConvMsgDelivered = 28729,
        [pbr::OriginalName("CmdID_GetPartnerReadCursorBatch")] CmdIdGetPartnerReadCursorBatch = 28736,
        [pbr::OriginalName("CmdID_UpdateMsgFlag")] CmdIdUpdateMsgFlag = 28737,
        [pbr::OriginalName("CmdID_RemoteMarkConvMsgDelivered")] CmdIdRemoteMarkConvMsgDelivered = 28738,
        [pbr::OriginalName("CmdID_RemoteBurnAfterRead")] CmdIdRemoteBurnAfterRead = 28739,
        [pbr::OriginalName("CmdID_RemoteRecallMsg")] CmdIdRemoteRecallMsg = 28740,
        [pbr::OriginalName("CmdID_RemoteUpdateMsgFlag")] CmdIdRemoteUpdateMsgFlag = 28741,
        [pbr::OriginalName("CmdID_GetConvMsgById")] CmdIdGetConvMsgById = 28742,
        [pbr::OriginalName("CmdID_SetConvMsgAttrs")] EtConvMsgAttrs = 28743,
        /// <summary>
        /// The negative block starts at -28720, the negated value of EndConvMsg, and reaches down
        /// to -28753.
        /// </summary>
        [pbr::OriginalName("CmdID_ConvMsgRead")] CmdIdConvMsgRead = -28720,
        [pbr::OriginalName("CmdID_ConvMsgDelivered")] CmdIdConvMsgDelivered = -28721,
        [pbr::OriginalName("CmdID_ConvMsgPartnerRead")] CmdIdConvMsgPartnerRead = -28722,
        [pbr::OriginalName("CmdID_SendAgentConvMsg")] EndAgentConvMsg = -28737,
        [pbr::OriginalName("CmdID_MessageTask")] CmdIdMessageTask = -28752,
        [pbr::OriginalName("CmdID_MultipleMessageTask")] CmdIdMultipleMessageTask = -28753,
        /// <summary>
        /// The two arrival entries use 57362 and 57363, apart from both the positive range near
        /// 28720 and the negative block.
        /// </summary>
        [pbr::OriginalName("CmdID_ConvMsgArrived")] CmdIdConvMsgArrived = 57362,
        [pbr::OriginalName("CmdID_ConvOfflineMsgArrived")] CmdIdConvOfflineMsgArrived = 57363,
    }
    
    
    /// <summary>
    /// 会话权限类型（黑白名单）
    /// </summary>
    public enum PolicyType {

        /// <summary>
        /// Numbering starts at 1, so default(PolicyType) (0) names no policy; values 1 to 8 are
        /// consecutive, not separate bits like QOS_FLAG.
        /// </summary>
        [pbr::OriginalName("POLICY_TYPE_BLACKLIST")] Blacklist = 1,
        [pbr::OriginalName("POLICY_TYPE_WHITELIST")] Whitelist = 2,
        [pbr::OriginalName("POLICY_TYPE_LISTENER")] Listener = 3,
        [pbr::OriginalName("POLICY_TYPE_BLOCKED")] Blocked = 4,
        [pbr::OriginalName("POLICY_TYPE_NODISTURBING")] Nodisturbing = 5,
        [pbr::OriginalName("POLICY_TYPE_WORDS_PROHIBITE")] WordsProhibite = 6,
        [pbr::OriginalName("POLICY_TYPE_ALLOW_SPEECH")] AllowSpeech = 7,
        [pbr::OriginalName("POLICY_TYPE_FRIEND")] Friend = 8,
    }

}
