/*
 * Holds one row of a query that links a GPS device to a vehicle plate record, with its
 * identifiers, tenant and creation fields as plain properties. Unlike the bind-line DTO in this
 * namespace, every property carries a DTOQuery attribute with no options, so none is hidden or
 * aliased.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// CREATED_DATE is nullable, so a row with no creation time holds null rather than
    /// DateTime.MinValue.
    /// </summary>
    public class GpsEquipmentAccountQueryDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string GUID { get; set; }
        /// <summary>
        /// GPSGID
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string GPS_GID { get; set; }
        /// <summary>
        /// GPSID
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string GPS_ID { get; set; }
        /// <summary>
        /// 车牌GID
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string EPA_GID { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string TTID { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string CREATED_BY { get; set; }

    }
}
