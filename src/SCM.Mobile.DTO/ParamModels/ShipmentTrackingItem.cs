using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.ParamModels
{
    /// <summary>
    /// 运单跟踪明细
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShipmentTrackingItem
    {
    }
}
