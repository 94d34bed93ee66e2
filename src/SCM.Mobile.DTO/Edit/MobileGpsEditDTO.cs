/*
 * Carries one position report from a phone or tracking device: location and fix flag, speed,
 * mileage, engine state, heading, temperature and voltage. These are followed by spare
 * user-defined slots, four numbered temperature and humidity readings with their times, lock
 * events and further spare fields. The first thirteen properties, plus DEVICE_MODEL, EVENT_TYPE
 * and COOR_TYPE, match MobileGpsAcceptDTO in name and type, so values can be copied across one to
 * one; LOCATION_GID and ELECTRONIC_TIME exist only on that class. Every property carries
 * DataMember, and COOR_TYPE is the only one with a DTOEdit attribute.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Mobile.DTO.Edit
{
   /// <summary>
   /// GPS_DATE is the only non-nullable date here, so an instance built without it reports
   /// DateTime.MinValue. Coordinates and temperatures are strings and are not parsed or
   /// range-checked in this class.
   /// </summary>
   public class MobileGpsEditDTO
    {
        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string PHONE_NO { set; get; }

        /// <summary>
        /// GPS的上报时间
        /// </summary>
        [DataMember]
        public DateTime GPS_DATE { set; get; }

        /// <summary>
        /// 是否有定位
        /// </summary>
        [DataMember]
        public int? IS_GPS_POSITION { set; get; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]
        public string LATITUDE { set; get; }

        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        public string LONGITUDE { set; get; }

        /// <summary>
        /// 速度
        /// </summary>
        [DataMember]
        public decimal?  VEHICLE_SPEED { set; get; }

        /// <summary>
        /// 里程
        /// </summary>
        [DataMember]
        public decimal?  VEHICLE_MILE { set; get; }

        /// <summary>
        /// 点火状态
        /// </summary>
        [DataMember]
        public int?  VEHICLE_ENGINE { set; get; }

        /// <summary>
        /// 地址详细描述
        /// </summary>
        [DataMember]
        public string ADDRESS { set; get; }
        
        /// <summary>
        /// 方向
        /// </summary>
        [DataMember]
        public int? HDG { set; get; }

        /// <summary>
        /// 温度
        /// </summary>
        [DataMember]
        public string TEMP { set; get; }

        /// <summary>
        /// 中继时间
        /// </summary>
        [DataMember]
        public DateTime? RELAY_TIME { set; get; }

        /// <summary>
        /// 电压
        /// </summary>
        [DataMember]
        public decimal? VOLTAGE { set; get; }

        /// <summary>
        /// 用户自己定义使用
        /// </summary>
        [DataMember]
        public string GPS_UDF1{set;get;}
        /// <summary>
        /// GPS_UDF2 to GPS_UDF5 are free text like GPS_UDF1. GPS_UDF6 to GPS_UDF10 hold nullable
        /// decimals and GPS_UDF11 and GPS_UDF12 hold nullable dates, so the slot must be chosen by
        /// the type of value it stores.
        /// </summary>
        [DataMember]
        public string GPS_UDF2{set;get;}
        [DataMember]
        public string GPS_UDF3{set;get;}
        [DataMember]
        public string GPS_UDF4{set;get;}
        [DataMember]
        public string GPS_UDF5{set;get;}
        [DataMember]
        public decimal? GPS_UDF6{set;get;}
        [DataMember]
        public decimal? GPS_UDF7{set;get;}
        [DataMember]
        public decimal? GPS_UDF8{set;get;}
        [DataMember]
        public decimal? GPS_UDF9{set;get;}
        [DataMember]
        public decimal? GPS_UDF10{set;get;}
        [DataMember]
        public DateTime? GPS_UDF11{set;get;}
        [DataMember]
        public DateTime? GPS_UDF12{set;get;}

        /// <summary>
        /// 设备型号
        /// </summary>
        [DataMember]
        public string DEVICE_MODEL { get; set; }

        /// <summary>
        /// TEMP1 to TEMP4 are text readings separate from the single TEMP above. Each has a
        /// same-numbered TEMPTIME property below, and all are nullable, so unused channels stay
        /// null.
        /// </summary>
        [DataMember]
        public string TEMP1 { get; set; }

        [DataMember]
        public string TEMP2 { get; set; }

        [DataMember]
        public string TEMP3 { get; set; }

        [DataMember]
        public string TEMP4 { get; set; }

        [DataMember]
        public DateTime? TEMPTIME1 { get; set; }

        [DataMember]
        public DateTime? TEMPTIME2 { get; set; }

        [DataMember]
        public DateTime? TEMPTIME3 { get; set; }

        [DataMember]
        public DateTime? TEMPTIME4 { get; set; }

        /// <summary>
        /// HUMIDITY1 to HUMIDITY4 follow the same pattern as the numbered temperatures: text values
        /// with same-numbered HUMIDITYTIME properties.
        /// </summary>
        [DataMember]
        public string HUMIDITY1 { get; set; }

        [DataMember]
        public string HUMIDITY2 { get; set; }

        [DataMember]
        public string HUMIDITY3 { get; set; }

        [DataMember]
        public string HUMIDITY4 { get; set; }

        [DataMember]
        public DateTime? HUMIDITYTIME1 { get; set; }

        [DataMember]
        public DateTime? HUMIDITYTIME2 { get; set; }

        [DataMember]
        public DateTime? HUMIDITYTIME3 { get; set; }

        [DataMember]
        public DateTime? HUMIDITYTIME4 { get; set; }

        /// <summary>
        /// 事件类型
        /// </summary>
        [DataMember]
        public string EVENT_TYPE { set; get; }

        [DataMember]
        public string STATUS { set; get; }

        /// <summary>
        /// MILEAGE is a separate nullable decimal from VEHICLE_MILE above; neither is derived from
        /// the other here.
        /// </summary>
        [DataMember]
        public decimal? MILEAGE { set; get; }

        /// <summary>
        /// STOP_SEC is a nullable decimal, so fractional seconds fit and an absent value stays null
        /// rather than 0.
        /// </summary>
        [DataMember]
        public decimal? STOP_SEC { set; get; }

        /// <summary>
        /// UNLOCKING_TIME and LOCKING_TIME are independent nullable times, with nothing here
        /// ordering them. SWITCH_LOCK_BY is plain text.
        /// </summary>
        [DataMember]
        public DateTime? UNLOCKING_TIME { set; get; }

        [DataMember]
        public DateTime? LOCKING_TIME { set; get; }

        [DataMember]
        public string SWITCH_LOCK_BY { set; get; }

        /// <summary>
        /// SPARE_FILED1 to SPARE_FILED5 are further free-text slots, separate from the GPS_UDF set.
        /// </summary>
        [DataMember]
        public string SPARE_FILED1 { set; get; }

        [DataMember]
        public string SPARE_FILED2 { set; get; }

        [DataMember]
        public string SPARE_FILED3 { set; get; }

        [DataMember]
        public string SPARE_FILED4 { set; get; }

        [DataMember]
        public string SPARE_FILED5 { set; get; }
        /// <summary>
        /// 手机定位类型
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string COOR_TYPE { set; get; }
    }
}
