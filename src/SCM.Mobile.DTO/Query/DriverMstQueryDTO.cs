using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 司机查询DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class DriverMstQueryDTO
    {
    }
}
