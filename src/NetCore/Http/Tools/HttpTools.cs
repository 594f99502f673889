using System;
using UnityEngine;
using System.Security.Cryptography;
using NetCore.Http.Network;
using UnityEngine.Networking;
using System.IO.Compression;
using NetCore.Http.Message;

namespace NetCore.Http.Tools
{
    /// <summary>
    /// ActionId定义Request类型
    /// </summary>
    public enum ActionId : System.Int16
    {
        //空请求,用于判断是那个相册客户端模块请求
        NoNo = 0,

        //先上传获取cdn_pid，然后走相册相关接口
        CS_CLIENT_UPLOAD = 1,

        //修改CDN相关信息,前后端约定与删除相册接口共用
        CS_CLIENT_MODIFY = 2,

        //获取他人的单个文件详情
        CS_GET_OTHER_SINGLE_FILE = 3,
        //获取所有文件的相关信息
        CS_GET_ALL_FILE_INFO = 4,
        //获取单个相册信息
        CS_GET_SINGLE_FILE = 5,

        /// <summary>
        /// 删除文件
        /// </summary>
        CS_DELETE_SINGLE = 6,
    }

    /// <summary>
    /// 版本类型
    /// </summary>
    public enum RunEnvType
    {
        /// <summary>
        /// Values are explicit and not contiguous (there is no 3, 4, 7 or 9), so a loop or range
        /// check over the numbers would hit undefined values; compare against the named members
        /// instead.
        /// </summary>
        DEVELOPMENT = 1,	// 对应API网关 C
        DEBUG = 2,	// 对应API网关 D
        PRESSURE = 6,	// 对应 API网关 P
        /// <summary>
        /// Declared after PRESSURE yet numbered lower; order in the source has no meaning here,
        /// only the explicit numbers do.
        /// </summary>
        PREPRODUCTION = 5,	// Beta, 对应API网关 C
        PRODUCTION = 8,	// 线上，对应 API网关 S
        AWS = 10,  // AWS联调, 对应API网关 H
        /// <summary>
        /// Last member, with a trailing comma before the closing brace, which C# accepts.
        /// </summary>
        AWSCA = 11, // AWS_CA

    }

}
