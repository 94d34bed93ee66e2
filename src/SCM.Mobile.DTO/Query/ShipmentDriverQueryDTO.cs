using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// No query attributes are applied, so nothing in this shape is flagged hidden. CREATED_DATE
    /// and TS are non-nullable and read DateTime.MinValue when unset, while pickup, arrival and
    /// update times can be null.
    /// </summary>
    public class ShipmentDriverQueryDTO
    {
        /// <summary>
        /// 运输单gid
        /// </summary>
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 运输单ID
        /// </summary>
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string STATUS { get; set; }
        /// <summary>
        /// 客户订单号
        /// </summary>
        public string ORDER_IDS { get; set; }
        /// <summary>
        /// 发货地
        /// </summary>
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 收货地
        /// </summary>
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 提货时间
        /// </summary>
        public DateTime? PICKUP_DATE { get; set; }
        /// <summary>
        /// 交货时间
        /// </summary>
        public DateTime? ARRIVE_DATE { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public string WEIGHT { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public string VOLUME { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// TTID is carried as a plain string with no attribute.
        /// </summary>
        public string TTID { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public DateTime TS { get; set; }
        /// <summary>
        /// 司机
        /// </summary>
        public string DRIVER_ID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// PACKAGING_COUNT is a nullable decimal here, but WEIGHT and VOLUME are strings and need
        /// parsing before any arithmetic; in WGMobileShipmentQueryDTO PACKAGING_COUNT is a string
        /// too.
        /// </summary>
        public decimal? PACKAGING_COUNT { get; set; }
        /// <summary>
        /// 电子回单
        /// </summary>
        public string POD_STATUS { get; set; }
        /// <summary>
        /// 客户单号
        /// </summary>
        public string C_ORDER_NOS { get; set; }

    }

}
