/*
 * Gives each Sync command an integer built as (5<<12) plus an offset; 5<<12 is 20480, and each
 * member notes its decimal result. Requests are positive, while the arrival and push members use
 * the negated form, e.g. CmdIdInboxMsgArrived = -(20480 + 6) = -20486. Only offset 256 appears
 * with both signs: CmdIdGetNotificationInboxMsg is 20736 and CmdIdNotificationInboxMsg is -20736,
 * whereas CmdIdGetInboxMsg (20500) and CmdIdInboxMsgArrived (-20486) differ.
 * YncUnreadTotalToServer and EndNotifyToUser don't match their OriginalName strings. Other
 * namespaces also declare CmdIDs, so code importing several must qualify it.
 */
using Google.Protobuf;
using UnityEngine;
using NetCore;
using Package.Rpc;

namespace Sync.Methods.Rpc
{
    /// <summary>
    /// 命令命令号
    /// </summary>
    public enum CmdIDs
    {
        /// <summary>
        /// 转发会话消息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_ForwardConvMsg")]
        CmdIdForwardConvMsg = (5<<12) + 5,                  // 20485

        /// <summary>
        /// 用户获取收件箱消息接口 
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_GetInboxMsg")]
        CmdIdGetInboxMsg = (5<<12) + 20,                    // 20500

        /// <summary>
        /// 应答用户消息已读
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_AckInboxMsg")]
        CmdIdAckInboxMsg = (5<<12) + 21,                    // 20501

        /// <summary>
        /// 客户端同步未读数到服务端
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_SyncUnreadTotalToServer")]
        YncUnreadTotalToServer = (5<<12) + 22,              //20502

        /// <summary>
        /// 查询在线信息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_QueryOnlineInfo")]
        CmdIdQueryOnlineInfo = (5<<12) + 23,                // 20503

        /// <summary>
        /// 更新用户状态
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_UpdateUserStatus")]
        CmdIdUpdateUserStatus = (5<<12) + 24,               //20504

        /// <summary>
        /// This is the only member here without a summary. Offset 25 continues the request run
        /// after CmdIdUpdateUserStatus at 24, giving 20480 + 25 = 20505. Keep the decimal notes in
        /// step with the expressions when editing, since nothing checks them.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_QuerySelfLoginDetail")]
        CmdIdQuerySelfLoginDetail = (5<<12) + 25,           //20505

        /// <summary>
        /// 收件箱消息接口
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_InboxMsgArrived")]
        CmdIdInboxMsgArrived = -((5<<12) + 6),              //-20486

        /// <summary>
        /// 批量消息抵达通知
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_InboxMsgArrivedBatch")]
        CmdIdInboxMsgArrivedBatch = -((5<<12) + 7),         //-20487

        /// <summary>
        /// APNS推送会话消息给用户
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_ConvMsgBatchArrivedNotifyToApns")]
        CmdIdConvMsgBatchArrivedNotifyToApns = -((5<<12) + 8),     // -20488

        /// <summary>
        /// 第三方方法：发送notify给用户
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_SendNotifyToUser")]
        EndNotifyToUser = -((5<<12) + 9),                       // -20489

        /// <summary>
        /// 用户获取Notification收件箱消息接口
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_GetNotificationInboxMsg")]
        CmdIdGetNotificationInboxMsg = (5 << 12) + 256,         //20736

        /// <summary>
        /// 创建系统消息接口
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_CreateNotificationMsg")]
        CmdIdCreateNotificationMsg = (5 << 12) + 257,           //20737

        /// <summary>
        /// Notification收件箱消息接口
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_NotificationInboxMsg")]
        CmdIdNotificationInboxMsg = -((5 << 12) + 256),         //-20736
    }

}
