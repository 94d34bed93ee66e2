using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 地点查询DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class LocationQueryDTO
    {
    }
}
