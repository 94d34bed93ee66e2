/*
 * Carries one GPS position record tied to a shipment and an address group, along with the
 * shipment's pickup and confirmation times, the service provider and equipment that actually ran
 * it, and the stop number. It holds no logic: every property has a public getter and setter and a
 * DataMember attribute, so whatever fills or reads it does so member by member. Ten members carry
 * a DTOEdit attribute with the hidden control type and an empty group name; the other eight carry
 * none.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// Longitude and latitude are kept as strings, so nothing at this level parses or range-checks
    /// them. CREATED_DATE is a non-nullable DateTime and reads as DateTime.MinValue when never set,
    /// and STOP_NUM reads 0.
    /// </summary>
    public class GPSShipmentEditDTO
    {
        /// <summary>
        /// ID is a non-nullable long, so an unset ID reads as 0, not null.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public long ID { set; get; }

        /// <summary>
        /// 运单GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string SHIPMENT_GID { set; get; }

        /// <summary>
        /// 地址组GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string LOCATION_GID { set; get; }

        /// <summary>
        /// GPS标识
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string GPS_ID { set; get; }

        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string LNG { set; get; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string LAT { set; get; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string CREATED_BY { set; get; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public System.DateTime CREATED_DATE { set; get; }

        /// <summary>
        /// 时间戳
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string TTID { set; get; }

        /// <summary>
        /// PICKUP_DATE and CONFIRM_DATE are nullable, so a shipment not yet picked up or confirmed
        /// can carry null instead of a placeholder date. Unlike the members above, they have no
        /// DTOEdit attribute.
        /// </summary>
        [DataMember]
        public System.DateTime? PICKUP_DATE
        {
            set;
            get;
        }

        /// <summary>
        /// CONFIRM_DATE has the same null-means-absent rule as PICKUP_DATE, and no attribute here
        /// relates the two dates.
        /// </summary>
        [DataMember]
        public System.DateTime? CONFIRM_DATE
        {
            set;
            get;
        }

        /// <summary>
        /// 实际执行服务商GID
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_GID { set; get; }

        /// <summary>
        /// 实际执行服务商
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_ID { set; get; }
        /// <summary>
        /// 停靠序号
        /// </summary>
        [DataMember]
        public decimal STOP_NUM { set; get; }
        /// <summary>
        /// 借贷计算方式
        /// </summary>
        [DataMember]
        public string COLLECTION_MODE { get; set; }
        /// <summary>
        /// 设备标识
        /// </summary>
        [DataMember]
        public string EQUIPMENT_GID { get; set; }
        /// <summary>
        /// 设备ID
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 手机定位类型
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string COOR_TYPE { set; get; }
    }
}
