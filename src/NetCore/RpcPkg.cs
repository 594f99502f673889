using Google.Protobuf;
using UnityEngine;
using NetCore;


namespace NetCore
{
    /// <summary>
    /// 请求平台类型，请不要随意修改
    /// </summary>
    enum IMSPlatformType
    {
        /// <summary>
        /// Numbers start at 1, so a default IMSPlatformType of 0 matches no named platform and can
        /// flag an unset value.
        /// </summary>
        IMPlatformTypePC = 1,
        IMPlatformTypeIOS = 2,
        IMPlatformTypeANDROID = 3,
        IMPlatformTypeWEB = 4,
    }

    //predefine qos flag
    enum IMSQosFlag
    {
        /// <summary>
        /// Members are single bits (1, 2, 4) and can be combined with bitwise OR; IMSQosNormal is
        /// 0, so it means no bits set and cannot be tested with a bitwise AND.
        /// </summary>
        IMSQosNormal = 0,
        /// <summary>
        /// 该QOS标志位的消息只会发往在线用户
        /// </summary>
        IMSQosOnlyOnline = (1 << 0),
        /// <summary>
        /// 阅后即焚,针对即时消息
        /// </summary>
        IMSQosBurnAfterRead = (1 << 1),
        /// <summary>
        /// 阅后回执,与IMSQosBurnAfterRead互转
        /// </summary>
        IMSQosReceipt = (1 << 2),
    }

    /// <summary>
    /// predefine subscribe resource type
    /// 1: point,          iucode is uid+distype,dis_type+pid
    /// 2: user,           iucode is uid+distype,
    /// 4: conversation,   iucode is convid+disytype
    /// </summary>
    enum IMSUriResourceType
    {
        /// <summary>
        /// Values 1, 2 and 4 are single bits, leaving 3 free; value 0 marks no resource type.
        /// </summary>
        IMUriResourceTypeNone = 0,
        IMUriResourceTypeUserPoint = 1,
        IMUriResourceTypeUser = 2,
        /// <summary>
        /// Value 4 skips 3, keeping every resource type on its own bit.
        /// </summary>
        IMUriResourceTypeConversation = 4,
    }
}

namespace Package.Rpc
{
    /// <summary>
    /// 链接操作命令字
    /// </summary>
    public enum OP
    {
        /// <summary>
        /// 空指令,预留
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("OP_NOOP")]
        Noop = 0,
        /// <summary>
        /// 请求
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("OP_REQUEST")]
        Request = 1,
        /// <summary>
        /// 响应
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("OP_RESPONSE")]
        Response = 2,
        /// <summary>
        /// 心跳请求
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("OP_HEARTBEAT")]
        Heartbeat = 3,
        /// <summary>
        /// 心跳响应
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("OP_HEARTBEAT_ACK")]
        HeartbeatAck = 4
    }

    /// <summary>
    /// 包头标志
    /// </summary>
    public enum Const
    {
        /// <summary>
        /// 新协议包头,写在每个包的前两个字节
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("PACKET_NEW_PROTOCOL")]
        PACKET_NEW_PROTOCOL = 0x494D
    }

    /// <summary>
    /// 协议版本
    /// </summary>
    public enum Ver
    {
        [Google.Protobuf.Reflection.OriginalName("VER")]
        VER = 1
    }

    /// <summary>
    ///
    /// 连接服务API返回错误码,用于ResPackage中包体的result_code字段和API200错误响应中的error.code字段表示
    /// </summary>
    public enum Errors
    {
        /// <summary>
        /// JSON解析错误
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("EC_RPC_PARSE_ERROR")]
        EcRpcParseError = -32700,
        /// <summary>
        /// 无效请求
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("EC_RPC_INVALID_REQUEST")]
        EcRpcInvalidRequest = -32600,
        /// <summary>
        /// 方法未找到
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("EC_RPC_METHOD_NOT_FOUND")]
        EcRpcMethodNotFound = -32601,
        /// <summary>
        /// 无效参数
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("EC_RPC_INVALID_PARAMS")]
        EcRpcInvalidParams = -32602,
        /// <summary>
        /// 内部错误
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("EC_RPC_INTERNAL_ERROR")]
        EcRpcInternalError = -32603,
        /// <summary>
        /// 无权限
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("EC_RPC_NO_PERMISSION")]
        EcRpcNoPermission = -32604,
        /// <summary>
        /// 请求超时
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("EC_RPC_REQUEST_TIMEOUT")]
        EcRpcRequestTimeout = -32605,
        /// <summary>
        /// 业务错误
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("EC_RPC_APPLICATION_ERROR")]
        EcRpcApplicationError = -32500,
        /// <summary>
        /// 传输层错误
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("EC_RPC_TRANSPORT_ERROR")]
        EcRpcTransportError = -32300,
        /// <summary>
        /// UC响应错误
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("EC_LOGIN_UC_ERROR")]
        EcLoginUcError = -32000,
    }
}
