using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 竞价明细查询DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class BidLineQueryDTO
    {
    }
}
