/*
 * Shared constants: service-type names that WebChatRoom puts into a request target's ServiceType,
 * and command numbers held as negative ints.
 */
namespace NetCore
{
    public class CommonDefine
    {
        //业务模块类型
        public static string IM_ACCESS_SERVICE = "access";
        public static string IM_SYNC_SERVICE = "sync";
        public static string IM_DISPATCH_SERVICE = "disp";
        public static string IM_APNS_SERVICE = "apns";
        public static string IM_LARGECONVERSATION_SERVICE = "largeconv";

        public static string IM_CHATROOM_SERVICE = "cr";

        /// <summary>
        /// Unlike the service names above, which are static fields that can be reassigned at
        /// runtime, these are compile-time constants.
        /// </summary>
        public const int CMD_KICKED_OFFLINE          = -16386;
        public const int CMD_INBOX_MSG_ARRIVED       = -20486;
        public const int CMD_INBOX_MSG_ARRIVED_BATCH = -20487;
        public const int CMD_CHATROOM_KICKED = -28930;
    }

}
