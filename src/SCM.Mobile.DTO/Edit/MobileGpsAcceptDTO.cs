using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Mobile.DTO.Edit
{
    /// <summary>
    /// Inbound GPS payload with no DataMember attributes. PHONE_NO through VOLTAGE, DEVICE_MODEL,
    /// EVENT_TYPE and COOR_TYPE share names and types with MobileGpsEditDTO. LOCATION_GID and
    /// ELECTRONIC_TIME have no same-named property there.
    /// </summary>
    public class MobileGpsAcceptDTO
    {
        /// <summary>
        /// 手机号
        /// </summary>
        public string PHONE_NO { set; get; }

        /// <summary>
        /// GPS的上报时间
        /// </summary>
        public DateTime GPS_DATE { set; get; }

        /// <summary>
        /// 是否有定位
        /// </summary>
        public int? IS_GPS_POSITION { set; get; }

        /// <summary>
        /// 纬度
        /// </summary>
        public string LATITUDE { set; get; }

        /// <summary>
        /// 经度
        /// </summary>
        public string LONGITUDE { set; get; }

        /// <summary>
        /// 速度
        /// </summary>
        public decimal? VEHICLE_SPEED { set; get; }

        /// <summary>
        /// 里程
        /// </summary>
        public decimal? VEHICLE_MILE { set; get; }

        /// <summary>
        /// 点火状态
        /// </summary>
        public int? VEHICLE_ENGINE { set; get; }

        /// <summary>
        /// 地址详细描述
        /// </summary>
        public string ADDRESS { set; get; }

        /// <summary>
        /// 方向
        /// </summary>
        public int? HDG { set; get; }

        /// <summary>
        /// 温度
        /// </summary>
        public string TEMP { set; get; }

        /// <summary>
        /// 中继时间
        /// </summary>
        public DateTime? RELAY_TIME { set; get; }

        /// <summary>
        /// 电压
        /// </summary>
        public decimal? VOLTAGE { set; get; }


        /// <summary>
        /// 设备型号
        /// </summary>
        public string DEVICE_MODEL { get; set; }

        /// <summary>
        /// 事件类型
        /// </summary>
        public string EVENT_TYPE { set; get; }

        /// <summary>
        /// 地址组GID:此属性废弃掉
        /// </summary>
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// 电子锁操作时间
        /// </summary>
        public DateTime? ELECTRONIC_TIME { get; set; }

        /// <summary>
        /// 手机定位类型
        /// </summary>
        public string COOR_TYPE { set; get; }
    }
}
