using System;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// One device report. Coordinates, temperatures, oil, tire pressure and temperature, and
    /// humidity are held as strings, so callers must parse them before comparing or computing.
    /// report_time, speed and battery_power may be null and need a check before use.
    /// </summary>
    public class DorlenexGPSDTO
    {
        /// <summary>
        /// IOT设备，对应柜号唯一标识(0x85 默认IMEI号)
        /// </summary>
        public string container_no { get; set; }

        /// <summary>
        /// 日志上报时间
        /// </summary>
        public DateTime? report_time { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        public string location_lat { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        public string location_lng { get; set; }

        /// <summary>
        /// 速度(km/h)
        /// </summary>
        public decimal? speed { get; set; }

        /// <summary>
        /// 车厢内温度(℃)
        /// </summary>
        public string temperature_inside { get; set; }

        /// <summary>
        /// 车厢外温度(℃)
        /// </summary>
        public string temperature_outside { get; set; }

        /// <summary>
        /// 油箱内总油量(累计中无此参数)
        /// </summary>
        public string total_oil { get; set; }

        /// <summary>
        /// 当前剩余油量
        /// </summary>
        public string cur_oil { get; set; }

        /// <summary>
        /// 胎压(0x07)
        /// </summary>
        public string tire_pressure { get; set; }

        /// <summary>
        /// 胎温(0x0E)
        /// </summary>
        public string tire_temp { get; set; }

        /// <summary>
        /// 湿度(0.1%)
        /// </summary>
        public string humidity { get; set; }

        /// <summary>
        /// 实时定位时的"剩余电量(0.01v)"/ 0x85 IMEI 号，使用另外的解析规则
        /// </summary>
        public decimal? battery_power { get; set; }

        /// <summary>
        /// 事件类型
        /// </summary>
        public string event_type { get; set; }
    }
}
