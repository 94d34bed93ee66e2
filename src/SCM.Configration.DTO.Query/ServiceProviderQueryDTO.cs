using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 承运商查询DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class ServiceProviderQueryDTO
    {
    }
}
