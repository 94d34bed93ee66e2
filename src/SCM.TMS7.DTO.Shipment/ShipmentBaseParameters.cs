using System;
using System.Runtime.Serialization;

namespace SCM.TMS7.DTO.Shipment
{
    /// <summary>
    /// 运单参数
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShipmentBaseParameters
    {
    }
}
