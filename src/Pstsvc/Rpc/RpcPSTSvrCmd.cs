/*
 * Maps each PST service command to a fixed integer and a protobuf name, and defines a bit mask of
 * message states. CmdIDs is split into #region blocks, each in its own hex range: conversation
 * 0xA100–0xA132 plus sensitive words at 0xA700–0xA713, chat history 0xA140–0xA163, user info
 * 0xA300–0xA312, inboxes 0xA400–0xA413, recent contacts 0xA420–0xA425, notification inbox
 * 0xA430–0xA432, offline counts 0xA500–0xA507, statistics 0xA600–0xA601. Source order is not
 * numeric order, and four third-party commands take negative values, -0x8040 to -0x8043.
 * OriginalName gives the name Google.Protobuf uses for a value in text form, so it must stay
 * paired with the right number.
 */
using Google.Protobuf;
using UnityEngine;
using Package.Rpc;

namespace Pstsvc.Rpc
{
    /// <summary>
    /// 状态命令ID
    /// </summary>
    public enum CmdIDs
    {
        #region 会话服务
        /// <summary>
        /// 创建会话
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTCreateConversation")]
        CmdIdPstcreateConversation = 0xA100,

        /// <summary>
        ///删除会话
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTRemoveConversation")]
        CmdIdPstremoveConversation = 0xA101,

        /// <summary>
        ///获取会话信息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetConversationInfo")]
        CmdIdPstgetConversationInfo = 0xA102,

        /// <summary>
        /// 获取所有会话ID信息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetConversationBaseInfo")]
        CmdIdPstgetConversationBaseInfo = 0xA103,

        /// <summary>
        /// 更新会话扩展信息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTUpdateConversationExtInfo")]
        CmdIdPstupdateConversationExtInfo = 0xA104,

        /// <summary>
        ///增加会话成员列表
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTAddConvMember")]
        CmdIdPstaddConvMember = 0xA110,

        /// <summary>
        ///删除会话成员
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTRemoveConvMember")]
        CmdIdPstremoveConvMember = 0xA111,

        /// <summary>
        ///获取会话成员
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetConvMember")]
        CmdIdPstgetConvMember = 0xA112,

        /// <summary>
        /// 添加聊天室成员
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTAddChatRoomMember")]
        CmdIdPstaddChatRoomMember = 0xA113,

        /// <summary>
        /// 删除聊天室成员
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTRemoveChatRoomMember")]
        CmdIdPstremoveChatRoomMember = 0xA114,

        /// <summary>
        /// 获取聊天室成员
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetChatRoomMember")]
        CmdIdPstgetChatRoomMember = 0xA115,

        /// <summary>
        /// 获取聊天室成员数目
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetChatRoomMemberNumber")]
        CmdIdPstgetChatRoomMemberNumber = 0xA116,

        /// <summary>
        /// 批量获取聊天室成员数
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTBatchGetChatRoomMemberNumber")]
        CmdIdPstbatchGetChatRoomMemberNumber = 0xA117,

        /// <summary>
        /// 获取聊天室详细信息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetChatRoomChart")]
        CmdIdPstgetChatRoomChart = 0xA118,

        /// <summary>
        /// 增加访问控制
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTAddChatRoomAccess")]
        CmdIdPstaddChatRoomAccess = 0xA119,

        /// <summary>
        /// 删除访问控制
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTRemoveChatRoomAccess")]
        CmdIdPstremoveChatRoomAccess = 0xA11A,

        /// <summary>
        /// 获取访问控制
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetChatRoomAccess")]
        CmdIdPstgetChatRoomAccess = 0xA11B,

        /// <summary>
        /// 获取指定会话成员信息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetChatRoomMemberInfo")]
        CmdIdPstgetChatRoomMemberInfo = 0xA11C,

        /// <summary>
        /// 获取聊天室最后登陆时间信息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetChatRoomLastLoginTime")]
        CmdIdPstgetChatRoomLastLoginTime = 0xA11D,

        /// <summary>
        /// 批量获取聊天室最后登陆时间信息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTBatchGetChatRoomLastLoginTime")]
        CmdIdPstbatchGetChatRoomLastLoginTime = 0xA11E,

        /// <summary>
        /// 判断某成员是否在聊天室中
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTCheckChatRoomMember")]
        CmdIdPstcheckChatRoomMember = 0xA11F,

        /// <summary>
        /// 第三方方法：添加多名成员到会话
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_RemoteAddMemberList")]
        CmdIdRemoteAddMemberList = -0x8040,

        /// <summary>
        /// 第三方方法：创建会话
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_RemoteCreateConversation")]
        CmdIdRemoteCreateConversation = -0x8041,

        /// <summary>
        /// 第三方方法：删除会话成员
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_RemoteRemoveMember")]
        CmdIdRemoteRemoveMember = -0x8042,

        /// <summary>
        /// 第三方方法：删除会话
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_RemoteRemoveConversation")]
        CmdIdRemoteRemoveConversation = -0x8043,

        /// <summary>
        /// 新增会话群发策略
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTAddConvPolicy")]
        CmdIdPstaddConvPolicy = 0xA120,

        /// <summary>
        /// 删除会话群发策略
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTRemoveConvPolicy")]
        CmdIdPstremoveConvPolicy = 0xA121,

        /// <summary>
        /// 获取会话群发策略
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetConvPolicy")]
        CmdIdPstgetConvPolicy = 0xA122,

        /// <summary>
        /// 获取自自定义会话群发策略
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetConvPolicyByUid")]
        CmdIdPstgetConvPolicyByUid = 0xA123,


        /// <summary>
        /// 添加全局策略
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTAddGlobalPolicy")]
        CmdIdPstaddGlobalPolicy = 0xA130,

        /// <summary>
        /// 删除全局策略
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTRemoveGlobalPolicy")]
        CmdIdPstremoveGlobalPolicy = 0xA131,

        /// <summary>
        /// 获取全局策略
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetGlobalPolicy")]
        CmdIdPstgetGlobalPolicy = 0xA132,

        /// <summary>
        /// 增加企业描述敏感词
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTAddOrgSensitiveWord")]
        CmdIdPstaddOrgSensitiveWord = 0xA700,

        /// <summary>
        /// 删除企业描述敏感词
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTRemoveOrgSensitiveWord")]
        CmdIdPstremoveOrgSensitiveWord = 0xA701,

        /// <summary>
        /// 清空企业描述敏感词
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTClearOrgSensitiveWord")]
        CmdIdPstclearOrgSensitiveWord = 0xA702,

        /// <summary>
        /// 获取企业描述敏感词
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetOrgSensitiveWord")]
        CmdIdPstgetOrgSensitiveWord = 0xA703,

        /// <summary>
        /// 增加全局描述敏感词
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTAddGlobalSensitiveWord")]
        CmdIdPstaddGlobalSensitiveWord = 0xA710,

        /// <summary>
        /// 删除全局描述敏感词
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTRemoveGlobalSensitiveWord")]
        CmdIdPstremoveGlobalSensitiveWord = 0xA711,

        /// <summary>
        /// 清空全局描述敏感词
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTClearGlobalSensitiveWord")]
        CmdIdPstclearGlobalSensitiveWord = 0xA712,

        /// <summary>
        /// 获取全局描述敏感词
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetGlobalSensitiveWord")]
        CmdIdPstgetGlobalSensitiveWord = 0xA713,

        #endregion

        #region 聊天记录服务
        /// <summary>
        /// 增加消息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTAddMsg")]
        CmdIdPstaddMsg = 0xA140,

        /// <summary>
        /// 增加消息cseq
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTAddMsgCSeq")]
        CmdIdPstaddMsgCseq = 0xA141,

        /// <summary>
        /// 获取消息cseq
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetMsgCSeq")]
        CmdIdPstgetMsgCseq = 0xA142,

        /// <summary>
        /// 更新消息状态
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTUpdateFlag")]
        CmdIdPstupdateFlag = 0xA143,

        /// <summary>
        /// 重置消息信息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTOverWriteMsg")]
        CmdIdPstoverWriteMsg = 0xA144,

        /// <summary>
        /// 增加会话消息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTAddConvMsg")]
        CmdIdPstaddConvMsg = 0xA150,

        /// <summary>
        /// 获取会话消息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetConvMsg")]
        CmdIdPstgetConvMsg = 0xA151,

        /// <summary>
        /// 获取会话已读id
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetReadConvMsgId")]
        CmdIdPstgetReadConvMsgId = 0xA152,

        /// <summary>
        /// 批量获取用户多个会话已读消息id
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTBatchGetReadConvMsgId")]
        CmdIdPstbatchGetReadConvMsgId = 0xA153,

        /// <summary>
        /// 更新会话已读id
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTUpdateReadConvMsgId")]
        CmdIdPstupdateReadConvMsgId = 0xA154,

        /// <summary>
        /// 批量获取会话对方的已读消息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTBatchGetPartnerReadConvMsgId")]
        CmdIdPstbatchGetPartnerReadConvMsgId = 0xA155,

        /// <summary>
        /// 增加消息回执信息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTAddConvMsgReceiptInfo")]
        CmdIdPstaddConvMsgReceiptInfo = 0xA160,

        /// <summary>
        /// 更新消息回执信息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTUpdateConvMsgReceiptInfo")]
        CmdIdPstupdateConvMsgReceiptInfo = 0xA161,

        /// <summary>
        /// 获取回执信息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetConvMsgReceiptInfo")]
        CmdIdPstgetConvMsgReceiptInfo = 0xA162,

        /// <summary>
        /// 获取回执统计信息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetConvMsgReceiptSummary")]
        CmdIdPstgetConvMsgReceiptSummary = 0xA163,

        #endregion

        #region 用户信息服务

        /// <summary>
        /// 设置用户资源
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTSetUserAccess")]
        CmdIdPstsetUserAccess = 0xA300,
        /// <summary>
        /// 获取用户资源
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetUserAccess")]
        CmdIdPstgetUserAccess = 0xA301,
        /// <summary>
        /// 移除用户资源
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTRemoveUserAccess")]
        CmdIdPstremoveUserAccess = 0xA302,

        /// <summary>
        /// 准备登陆
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTPrepareLogin")]
        CmdIdPstprepareLogin = 0xA303,

        /// <summary>
        /// 批量获取用户资源
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTBatchGetUserAccess")]
        CmdIdPstbatchGetUserAccess = 0xA304,

        /// <summary>
        /// 更新用户状态
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTSetUserStatus")]
        CmdIdPstsetUserStatus = 0xA305,
        /// <summary>
        /// 设置用户信息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTSetUserInfo")]
        CmdIdPstsetUserInfo = 0xA310,

        /// <summary>
        /// 获取用户信息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetUserInfo")]
        CmdIdPstgetUserInfo = 0xA311,

        /// <summary>
        /// 删除用户信息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTRemoveUserInfo")]
        CmdIdPstremoveUserInfo = 0xA312,
        #endregion

        #region 用户收件箱服务

        /// <summary>
        /// 新增收件箱消息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTAddInboxMsg")]
        CmdIdPstaddInboxMsg = 0xA400,

        /// <summary>
        /// 获取收件箱消息内容
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetInboxMsg")]
        CmdIdPstgetInboxMsg = 0xA401,

        /// <summary>
        /// 批量新增收件箱消息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTBatchAddInboxMsg")]
        CmdIdPstbatchAddInboxMsg = 0xA402,

        /// <summary>
        /// 更新发件箱收件箱id关联关系(不再提供,点对点场景pstsvr自动完成, 故该接口在该服务下无效)
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTUpdateSentInboxId")]
        CmdIdPstupdateSentInboxId = 0xA410,

        /// <summary>
        /// 获取发件箱收件箱id关联关系
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetSentInboxId")]
        CmdIdPstgetSentInboxId = 0xA412,

        /// <summary>
        /// 新增用户收件箱消息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTAddInboxMsgWithInboxId")]
        CmdIdPstaddInboxMsgWithInboxId = 0xA413,
        #endregion

        #region 最近联系人服务

        /// <summary>
        /// 设置最近联系人
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTSetRecentContacts")]
        CmdIdPstsetRecentContacts = 0xA420,

        /// <summary>
        /// 获取最近联系人
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetRecentContacts")]
        CmdIdPstgetRecentContacts = 0xA421,

        /// <summary>
        /// 删除最近联系人
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTDelRecentContacts")]
        CmdIdPstdelRecentContacts = 0xA422,

        /// <summary>
        /// 批量设置最近联系人
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTBatchSetRecentContacts")]
        CmdIdPstbatchSetRecentContacts = 0xA423,

        /// <summary>
        /// 批量删除最近联系人
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTBatchDelRecentContacts")]
        CmdIdPstbatchDelRecentContacts = 0xA424,

        /// <summary>
        /// 获取最近联系人(按分页方式获取)
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetRecentContactsByPage")]
        CmdIdPstgetRecentContactsByPage = 0xA425,
        #endregion

        #region 用户notification收件箱服务

        /// <summary>
        /// 新增用户notification收件箱消息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTAddNotifyInboxMsg")]
        CmdIdPstaddNotifyInboxMsg = 0xA430,

        /// <summary>
        /// 获取用户notification收件箱消息内容
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetNotifyInboxMsg")]
        CmdIdPstgetNotifyInboxMsg = 0xA431,

        /// <summary>
        /// 批量新增用户notification收件箱消息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTBatchAddNotifyInboxMsg")]
        CmdIdPstbatchAddNotifyInboxMsg = 0xA432,

        #endregion

        #region 离线消息统计服务

        /// <summary>
        /// 获取离线消息统计
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetUnreadTotal")]
        CmdIdPstgetUnreadTotal = 0xA500,

        /// <summary>
        /// 设置指定点的离线消息统计
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTSetUnreadTotal")]
        CmdIdPstsetUnreadTotal = 0xA501,

        /// <summary>
        /// 更新指定点的离线消息统计
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTUpdateUnreadTotal")]
        CmdIdPstupdateUnreadTotal = 0xA502,

        /// <summary>
        /// 更新某用户多个设备同种类型的点离线消息统计
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTBatchUpdateUnreadTotal")]
        CmdIdPstbatchUpdateUnreadTotal = 0xA503,

        /// <summary>
        /// 获取用户会话离线消息统计数目
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTGetUserConvUnreadNum")]
        CmdIdPstgetUserConvUnreadNum = 0xA504,

        /// <summary>
        /// 更新会话离线消息统计
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTUpdateConvUnreadTotal")]
        CmdIdPstupdateConvUnreadTotal = 0xA505,

        /// <summary>
        /// Apns获取badge值
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTApnsGetBadge")]
        CmdIdPstapnsGetBadge = 0xA506,

        /// <summary>
        /// apns更新已读离线消息
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTApnsUpdateReaded")]
        CmdIdPstapnsUpdateReaded = 0xA507,

        #endregion

        #region statissvr

        /// <summary>
        /// The statistics pair opens its own block at 0xA600 (10·4096 + 6·256 = 42496), separate
        /// from the offline-count block, which ends at 0xA507. These two members are the only ones
        /// in CmdIDs without a summary, so their names are all that describes them. A new
        /// statistics command would go on at 0xA602. Before picking any new value, check it against
        /// every region, because the regions are not listed in numeric order. The sensitive-word
        /// block at 0xA700 also sits inside the conversation region rather than after statistics.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTAddUserStatistics")]
        CmdIdPstaddUserStatistics = 0xA600,

        /// <summary>
        /// This is the last member and has no trailing comma, so adding a member after it needs a
        /// comma here first. Every value in CmdIDs is distinct, which keeps a lookup from an
        /// integer back to its member unambiguous. C# accepts duplicate enum values without any
        /// error or warning, so a clash introduced by a careless new number would not show up at
        /// build time. It would only surface where names are resolved from values.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_PSTUpdateUserStatistics")]
        CmdIdPstupdateUserStatistics = 0xA601
        #endregion
    }


    /// <summary>
    ///* 消息标记
    /// MSG_FLAG_NORMAL: 正常消息
    /// MSG_FLAG_RECALL: 消息被撤回
    /// MSG_FLAG_BURNED: 阅后即焚消息已被查看
    /// 
    /// 注意: MsgFlag为掩码编码，方便叠加
    /// 
    /// 实现方式: 当撤回普通消息时，将服务器存储的消息转为撤回消息即可。
    /// 当阅后即焚消息被查看后，将服务器存储的消息转为已读消息即可。
    ///
    /// 注意：
    /// 1. 如果消息的flag由normal转为recall，则在通过API查询聊天记录时，返回撤回消息
    /// 2. 如果消息的flag为burned，则在通过API查询聊天记录时，返回
    /// </summary>
    public enum MsgFlag
    {
        /// <summary>
        /// Normal is zero, so it can't be tested as a bit. flag.HasFlag(MsgFlag.Normal) is true for
        /// every value, including Recall and Burned. A message counts as normal only when the whole
        /// value equals 0, so compare with == MsgFlag.Normal rather than masking.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("MsgFlag_Normal")] Normal = 0,
        /// <summary>
        /// Recall is bit 0, value 1. Per the summary, flags may be combined, so test with (flag
        /// &amp; MsgFlag.Recall) != 0 rather than with ==. A stored value of 3 has both Recall and
        /// Burned set, and it equals neither member. An equality check would therefore miss a
        /// recalled message that was also burned.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("MsgFlag_Recall")]
        Recall = (1 << 0),
        /// <summary>
        /// Burned is bit 1, value 2. The enum has no [Flags] attribute, so ToString on a combined
        /// value such as Recall | Burned = 3 gives "3" rather than member names, which matters for
        /// logs. A new flag should take the next free bit, 1 &lt;&lt; 2 = 4, so that it never
        /// overlaps the existing two.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("MsgFlag_Burned")]
        Burned = (1 << 1)
    }

}
