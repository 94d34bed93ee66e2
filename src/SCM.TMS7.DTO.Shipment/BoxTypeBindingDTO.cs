using System;
using System.Runtime.Serialization;

namespace SCM.TMS7.DTO.Shipment
{
    /// <summary>
    /// 箱型绑定
    /// </summary>
    [Serializable]
    [DataContract]
    public class BoxTypeBindingDTO
    {
    }
}
