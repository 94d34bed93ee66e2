using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// Does not derive from UdfDTO. PICKUP_DATE and ARRIVE_DATE are non-nullable here but nullable
    /// in ShipmentDriverQueryDTO, so a shipment without them reads DateTime.MinValue. WEIGHT,
    /// VOLUME and PACKAGING_COUNT are strings, whereas KILOMETERS and the acquisition, send and
    /// recovery counts are decimals. SRC_LAT and SRC_LONG are strings and must be parsed before any
    /// distance math. The flags SP_TYPE, IS_ALLOW_DELIVERY, IS_BINDED and IS_RELAYED are plain
    /// strings with no converter.
    /// </summary>
    [UdfModel("SCM.Mobile.Model.Models.shipment, SCM.Mobile.Model")]
    public class WGMobileShipmentQueryDTO
    {
        /// <summary>
        /// 运输单gid
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 运输单号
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
        /// 客户单号
        /// </summary>
        public string C_ORDER_NOS { get; set; }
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
        public DateTime PICKUP_DATE { get; set; }
        /// <summary>
        /// 交货时间
        /// </summary>
        public DateTime ARRIVE_DATE { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public string WEIGHT { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public string VOLUME { get; set; }
        /// <summary>
        /// 单件数
        /// </summary>
        public string PACKAGING_COUNT { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 司机名称
        /// </summary>
        public string DRIVER_ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// TTID has no DTOQuery flag, so unlike SHIPMENT_GID, UPDATED_BY and UPDATED_DATE it is not
        /// hidden.
        /// </summary>
        public string TTID { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public DateTime UPDATED_DATE { get; set; }

        /// <summary>
        /// 允许支线发车标记
        /// </summary>
        public string SP_TYPE { get; set; }
        /// <summary>
        /// 允许接单标志
        /// </summary>
        public string IS_ALLOW_DELIVERY { get; set; }
        /// <summary>
        /// 运输单明细GUID
        /// </summary>
        public string EXT_SHIPMENT_ID { get; set; }
        /// <summary>
        /// 发货地
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 收货地
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 发货地城市
        /// </summary>
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 收货地城市
        /// </summary>
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 发货点百度地图_纬度
        /// </summary>
        public string SRC_LAT { get; set; }
        /// <summary>
        /// 发货点百度地图_经度
        /// </summary>
        public string SRC_LONG { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string ORDER_REMARK { get; set; }
        /// <summary>
        /// 是否已绑定
        /// </summary>
        public string IS_BINDED { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 电子回单状态 
        /// </summary>
        public string POD_STATUS { get; set; }
        /// <summary>
        /// 物流公司名称 
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 总里程
        /// </summary>
        public decimal KILOMETERS { get; set; }
        /// <summary>
        /// 接力线路标记
        /// </summary>
        public string IS_RELAYED { get; set; }
        /// <summary>
        /// 外部系统推送接力信息
        /// </summary>
        public string EXTERNAL_TXT { get; set; }
        /// <summary>
        /// 运输单交货情况描述
        /// </summary>
        public string ORDER_DELIVERY { get; set; }
        /// <summary>
        /// 系统回收数量
        /// </summary>
        public decimal SYSTEM_ACQUISITION_COUNT { get; set; }
        /// <summary>
        /// 客户发货数
        /// </summary>
        public decimal SEND_COUNT { get; set; }
        /// <summary>
        /// 客户回收数
        /// </summary>
        public decimal RECOVERY_COUNT { get; set; }
    }
}
