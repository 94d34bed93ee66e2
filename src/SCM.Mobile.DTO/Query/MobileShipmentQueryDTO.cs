using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 运单
    /// </summary>
    public class MobileShipmentQueryDTO
    {
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// Status is free text here, and this class enforces no set of allowed values.
        /// </summary>
        public string STATUS { get; set; }
        /// <summary>
        /// 订单ID
        /// </summary>
        public string ORDER_IDS { get; set; }
        /// <summary>
        /// 客户单号
        /// </summary>
        public string C_ORDER_NOS { get; set; }
        public string SRC_ADDRESS { get; set; }
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// Non-nullable, so a shipment with no pickup date reads as DateTime.MinValue rather than
        /// null. Check for that value before comparing dates or showing them.
        /// </summary>
        public DateTime PICKUP_DATE { get; set; }
        /// <summary>
        /// Same as PICKUP_DATE: an unset arrival date is DateTime.MinValue, not null.
        /// </summary>
        public DateTime ARRIVE_DATE { get; set; }
        /// <summary>
        /// Weight, volume and package count are held as strings. Any arithmetic needs the caller to
        /// parse them, and this class never rejects empty or non-numeric text.
        /// </summary>
        public string WEIGHT { get; set; }
        public string VOLUME { get; set; }
        public string PACKAGING_COUNT { get; set; }
        public string REMARK { get; set; }
        public string DRIVER_ID { get; set; }
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue.
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        public string TTID { get; set; }
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }
        [DTOQuery(IsHidden = true)]
        public DateTime UPDATED_DATE { get; set; }
        /// <summary>
        /// 运输类型
        /// </summary>
        public string SP_TYPE { get; set; }
        /// <summary>
        /// 放行
        /// </summary>
        public string IS_ALLOW_DELIVERY { get; set; }
        /// <summary>
        /// 运单外部ID
        /// </summary>
        public string EXT_SHIPMENT_ID { get; set; }
        /// <summary>
        /// 装货点
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 收货点
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 装货点城市
        /// </summary>
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 收货点城市
        /// </summary>
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 发货点纬度
        /// </summary>
        public string SRC_LAT { get; set; }
        /// <summary>
        /// 发货点经度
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
        /// 收货方联系人
        /// </summary>
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 收货方联系人联系电话
        /// </summary>
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 委托客户
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 解绑状态
        /// </summary>
        public string POD_STATUS { get; set; }
        /// <summary>
        /// 机构
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 里程数
        /// </summary>
        public decimal KILOMETERS { get; set; }
        /// <summary>
        /// 是否接力运输
        /// </summary>
        public string IS_RELAYED { get; set; }
        /// <summary>
        /// 外部文本
        /// </summary>
        public string EXTERNAL_TXT { get; set; }
        /// <summary>
        /// 运单交付方式
        /// </summary>
        public string ORDER_DELIVERY { get; set; }
        /// <summary>
        /// 路线
        /// </summary>
        public string LANE { get; set; }
        /// <summary>
        /// 到达地点
        /// </summary>
        public string ARRIVAL_STATION { get; set; }
        /// <summary>
        /// 月台
        /// </summary>
        public string PLATFORM { get; set; }
        /// <summary>
        /// 装卸处理人
        /// </summary>
        public string OPERATOR_ATTENDANCE_SC { get; set; }
        /// <summary>
        /// 客户单号2
        /// </summary>
        public string SHIPMENT_UDF2 { get; set; }
        /// <summary>
        /// 客户单号1
        /// </summary>
        public string SHIPMENT_UDF1 { get; set; }
        public string SHIPMENT_UDF10 { get; set; }
        /// <summary>
        /// Unlike the other dates in this class, this one is nullable, so null marks a missing
        /// value instead of DateTime.MinValue.
        /// </summary>
        public DateTime? SP_UDF_D1 { get; set; }
        public string SHIPMENT_UDF20 { get; set; }
    }
}
