using System;
using System.Runtime.Serialization;

namespace SCM.Cloud.DTO.CommonData
{
    /// <summary>
    /// 省份查询DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class ProvinceQueryDTO
    {
    }
}
