/*
 * Describes a nearby search as a centre point (LAT, LNG) plus a DISTANCE, all three serialized as
 * data members.
 */
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.ParamModels
{
    /// <summary>
    /// 周边搜
    /// </summary>
    [DataContract]
    public class AroundCondition
    {
        [DataMember]
        public double LAT { get; set; }
        [DataMember]
        public double LNG { get; set; }
        [DataMember]
        public double DISTANCE { get; set; }
    }
}
