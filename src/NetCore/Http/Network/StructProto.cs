using System;
using UnityEngine;
using NetCore.Http.Message;
using NetCore.Http.Tools;

namespace NetCore.Http.Network
{
    /// <summary>
    /// http请求方法
    /// </summary>
    public enum HttpMethod
    {
        /// <summary>
        /// Values are implicit from 0 in declaration order, so inserting or reordering names
        /// changes the number of every later method.
        /// </summary>
        GET,
        POST,
        PUT,
        DELETE,
        HEAD,
        OPTIONS,
        TRACE,
        PATCH
    }

    //下文的结构是传给上层数据格式
    public enum HttpResults
    {
        /// <summary>
        /// Finish is value 0, so a default HttpTransferParam reports success; callers should set
        /// IsOk explicitly on failure paths.
        /// </summary>
        Finish,
        //网络请求连接成功，http报文状态不对，例如404
        HttpError,
        //网络请求连接失败
        NetworkError
    }

    /// <summary>
    /// 压缩数据传输参数
    /// </summary>
    public struct HttpTransferParam
    {
        /// <summary>
        /// 消息ID
        /// </summary>
        public ActionId MsgId;
        /// <summary>
        /// 请求结果状态
        /// </summary>
        public HttpResults IsOk;
        /// <summary>
        /// 请求返回的数据
        /// </summary>
        public string Data;
    }

    /// <summary>
    /// 未压缩数据传输参数
    /// </summary>
    public struct SpecialHttpTransferParam
    {
        /// <summary>
        /// 消息ID
        /// </summary>
        public ActionId MsgId;
        /// <summary>
        /// 请求结果状态
        /// </summary>
        public HttpResults IsOk;
        /// <summary>
        /// 请求返回的数据
        /// </summary>
        public Byte[] Data;
    }
}
