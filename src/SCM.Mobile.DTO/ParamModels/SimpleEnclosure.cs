/*
 * Carries four string identifiers for one enclosure record, a TT_ID, a shipment GID, a location
 * GID and a version, with no logic of its own.
 */
using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.ParamModels
{
    /// <summary>
    /// Marked for both serializers; the data contract serializer writes only the four DataMember
    /// properties, and since none is validated, null or empty values pass through as they are.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SimpleEnclosure
    {
        /// <summary>
        /// 运输委托书号
        /// </summary>
        [DataMember]
        public string TT_ID { get; set; }
        /// <summary>
        /// 外围运单ID
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 位置ID
        /// </summary>
        [DataMember]
        public string LOCATION_GID { get; set; }
        /// <summary>
        /// 围版本号
        /// </summary>
        [DataMember]
        public string ENCLOSURE_VERSION { get; set; }
    }
}
