using System;
using System.Collections.Generic;

namespace SCM.Mobile.DTO.Gps
{
    /// <summary>
    /// 冷链车GPS信息
    /// </summary>
    public class Coldcurrent
    {
        /// <summary>
        /// GPS时间
        /// </summary>
        public DateTime gpsTime { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public string lat { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public string lon { get; set; }
        /// <summary>
        /// 速度
        /// </summary>
        public decimal speed { get; set; }
        /// <summary>
        /// 里程
        /// </summary>
        public string wodometer { get; set; }
        /// <summary>
        /// 所在位置地址
        /// </summary>
        public string placeName { get; set; }
        /// <summary>
        /// 停止时长
        /// </summary>
        public decimal stopSec { get; set; }
        /// <summary>
        /// GPS状态
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// 供电状态 0断电/1正常供电
        /// </summary>
        public string powerStatus { get; set; }
        /// <summary>
        /// GPS电池电压
        /// </summary>
        public string voltage { get; set; }
        /// <summary>
        /// 湿度
        /// </summary>
        public string humidity { get; set; }
        /// <summary>
        /// 各探头温度
        /// </summary>
        public List<string> temperature { get; set; } = new List<string>();

        /// <summary>
        /// 探头时间
        /// </summary>
        public string coldTime { get; set; }
        /// <summary>
        ///  湿度时间
        /// </summary>
        public string humidityTime { get; set; }
    }
}
