using System;
using System.Runtime.Serialization;

namespace SCM.TMS7.DTO.Other
{
    /// <summary>
    /// 移动端请求参数的基类
    /// </summary>
    [Serializable]
    [DataContract]
    public class RequestParameters
    {
    }
}
