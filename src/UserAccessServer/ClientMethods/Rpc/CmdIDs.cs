using Google.Protobuf;
using UnityEngine;
using NetCore;
using Package.Rpc;

namespace UserAccessServer.ClientMethods.Rpc
{
    /// <summary>
    /// 命令命令号
    /// </summary>
    public enum CmdIDs
    {
        /// <summary>
        /// 用户认证
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_Auth")]
        CmdIdAuth = 3<<12,          // 12288
        
        /// <summary>
        ///  注销，从UCS注销，清用户态及相关业务数据
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_Logout")]
        CmdIdLogout = (4<<12) + 2, //16386

        /// <summary>
        /// 注销，仅从UCS注销，不清用户态相关数据
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_LogOff")]
        CmdIdLogOff = (4<<12) + 3, // 16387
        
        /// <summary>
        /// 删除点
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_KickPointOffline")]
        CmdIdKickPointOffline = (4<<12) + 6, // 16390

        /// <summary>
        /// 点离线通知
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("CmdID_KickedOffline")]
        CmdIdKickedOffline = -((4<<12) + 2),  // -16386
    }
}
