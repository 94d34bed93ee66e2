using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 公共系统代码查询DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class PublicSysCodeQueryDTO
    {
    }
}
