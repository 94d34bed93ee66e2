using System;
using System.Runtime.Serialization;

namespace SCM.TMS7.DTO.Shipment
{
    /// <summary>
    /// 围框跟踪
    /// </summary>
    [Serializable]
    [DataContract]
    public class EnclosureTracking
    {
    }
}
