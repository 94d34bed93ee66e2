/*
 * Holds one row of a query that lists GPS devices bound to a vehicle record. It is made only of
 * plain auto-properties, each tagged with DataMember and a DTOQuery attribute. The key, vehicle,
 * GPS and tenant identifiers are flagged IsHidden, which leaves GPS_ID, GPS_NAME and the two
 * creation fields unflagged.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// CREATED_DATE and CREATED_BY below carry the aliases BIND_DATE and BIND_BY, so they are known
    /// to DTOQuery by those names rather than by their own.
    /// </summary>
    public class GpsBindLineQueryDTO
    {
        /// <summary>
        /// 车辆GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EPA_GID { set; get; }
        /// <summary>
        /// 主键GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { set; get; }
        /// <summary>
        /// GPSGID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GPS_GID { set; get; }
        /// <summary>
        /// GPSID
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string GPS_ID { set; get; }
        /// <summary>
        /// GPS名称
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string GPS_NAME { set; get; }
        /// <summary>
        /// 租户ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { set; get; }
        /// <summary>
        /// 绑定时间
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "BIND_DATE")]
        public DateTime? CREATED_DATE { set; get; }
        /// <summary>
        /// 绑定人
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "BIND_BY")]
        public string CREATED_BY { set; get; }
    }
}
