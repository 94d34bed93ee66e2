using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 车辆查询DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class TruckMstQueryDTO
    {
    }
}
