using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// Only COOR_TYPE carries DataMember and DTOQuery attributes; every other property is a plain
    /// auto-property. LNG and LAT are strings, so empty or malformed text is not rejected here.
    /// CREATED_DATE is a non-nullable DateTime and reads as DateTime.MinValue when never set, while
    /// PICKUP_DATE and CONFIRM_DATE use null when absent.
    /// </summary>
    public class GpsShipmentQueryDTO
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// 装运GID
        /// </summary>
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 地点GID
        /// </summary>
        public string LOCATION_GID { get; set; }
        /// <summary>
        /// 地点ID
        /// </summary>
        public string GPS_ID { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public string LNG { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public string LAT { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>
        public string TTID { get; set; }
        /// <summary>
        /// 提货时间
        /// </summary>
        public DateTime? PICKUP_DATE { get; set; }
        /// <summary>
        /// 签收时间
        /// </summary>
        public DateTime? CONFIRM_DATE { get; set; }
        /// <summary>
        /// 实际执行人GID
        /// </summary>
        public string ACTUAL_SP_GID { get; set; }
        /// <summary>
        /// 实际执行人ID
        /// </summary>
        public string ACTUAL_SP_ID { get; set; }
        /// <summary>
        /// 顺序号
        /// </summary>
        public decimal? STOP_NUM { get; set; }
        /// <summary>
        /// GPS地点类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string COOR_TYPE { get; set; }
    }
}
